/*
 * Maps a named sales list in fce_sales_list, owned by a client and typed through the SalesListType
 * navigation on sales_list_type_uid. Its four collections of discounts, discount lists, discount
 * list items and list items carry JsonIgnore. Serializing a list therefore emits only its own
 * columns and its SalesListType.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_list")]
    public class SalesList
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }

        public Guid sales_list_type_uid { get; set; }

        public string name { get; set; }

        public bool active { get; set; }

        public Guid? create_user_uid { get; set; }

        public bool product_visible { get; set; }

        public Guid? owner_client_uid { get; set; }

        [ForeignKey("sales_list_type_uid")]
        public virtual SalesListType SalesListType { get; set; }

        [JsonIgnore]
        public virtual ICollection<SalesDiscountList> SalesDiscountLists { get; set; }

        [JsonIgnore]
        public virtual ICollection<SalesListItem> SalesListItems { get; set; }

        [JsonIgnore]
        public virtual ICollection<SalesDiscount> SalesDiscounts { get; set; }

        [JsonIgnore]
        public virtual ICollection<SalesDiscountListItem> SalesDiscountListItems { get; set; }
    }
}
