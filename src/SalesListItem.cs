/*
 * Maps one entry of a sales list in fce_sales_list_items, tying a sales list to a sales item
 * through two foreign keys, with a position in order and an optional quantity.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_list_items")]
    public class SalesListItem
    {
        [Key()]
        public Guid uid { get; set; }

        public Guid sales_list_uid { get; set; }

        [ForeignKey("sales_list_uid")]
        public virtual SalesList SalesList { get; set; }

        public Guid sales_item_uid { get; set; }

        [ForeignKey("sales_item_uid")]
        public virtual SalesItem SalesItem { get; set; }
        
        public int order { get; set; }

        public Guid? create_user_uid { get; set; }

        /// <summary>
        /// Only the raw key of the parent item is stored; there is no navigation for it.
        /// </summary>
        public Guid? parent_sales_item_uid { get; set; }

        public decimal? qty { get; set; }
    }
}
