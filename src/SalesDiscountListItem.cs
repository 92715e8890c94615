/*
 * Entity tying one sales item and one item price to a sales list, a discount and a price group.
 * All five keys are non-nullable, but only the list and the item have navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_discount_sales_item")]
    public class SalesDiscountListItem
    {
        [Key]
        public Guid uid { get; set; }        
        public Guid sales_list_uid { get; set; }
        [ForeignKey("sales_list_uid")]
        public virtual SalesList? SalesList { get; set; }
        public Guid sales_item_uid { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem { get; set; }
        public Guid sales_discount_uid { get; set; }
        public Guid sales_item_price_uid { get; set; }
        public Guid sales_price_group_uid { get; set; }
    }
}
