/*
 * Entity for a discount definition. It holds a name and sticker text and an optional validity
 * window. It has optional links to a sales list, an item group, an application, a price group and
 * a sales rule. Small integer codes give the discount, price and value types, and a decimal holds
 * the discount value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_discount")]
    public class SalesDiscount
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public string sticker_text { get; set; }
        /// <summary>
        /// Editable(false) marks create_date as read-only to components that honour the data
        /// annotation.
        /// </summary>
        [Editable(false)]
        public DateTime create_date { get; set; }
        public Guid? sales_list_uid { get; set; }
        [ForeignKey("sales_list_uid")]
        public virtual SalesList? SalesList { get; set; }
        public Guid? sales_item_group_uid { get; set; }
        public DateTime? valid_from { get; set; }
        public DateTime? valid_to { get; set; }
        public Guid? application_uid { get; set; }
        public Guid? sales_price_group_uid { get; set; }
        /// <summary>
        /// Stored in the column named type.
        /// </summary>
        [Column("type")]
        public Int16 sales_discount_type { get; set; }
        public Int16 price_type { get; set; }
        public Int16 value_type { get; set; }
        public decimal discount_value { get; set; }
        public Guid? sales_rule_uid { get; set; }
        [ForeignKey("sales_rule_uid")]
        public virtual SalesRule SalesRule { get; set; }
    }
}
