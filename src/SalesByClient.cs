/*
 * Row recording a quantity of one sales item for a client on a date, with navigation to the item.
 * SalesItem.Sales collects these rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_by_client")]
    public class SalesByClient
    {
        [Key]
        public Guid uid { get; set; }
        public Guid sales_item_uid { get; set; }
        public Guid client_uid { get; set; }
        public DateTime date { get; set; }
        public decimal total_qty { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem  { get; set; }
    }
}
