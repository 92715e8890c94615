/*
 * Entity applying a discount to a sales list. The list key is required, but the discount key is
 * optional. The row keeps its own sticker text, value, type codes and validity dates, plus
 * optional price group, rule and promo code keys.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_discount_list")]
    public class SalesDiscountList
    {
        [Key]
        public Guid uid { get; set; }
        public Guid? sales_discount_uid { get; set; }
        [ForeignKey("sales_discount_uid")]
        public virtual SalesDiscount? SalesDiscount { get; set; }
        public Guid sales_list_uid { get; set; }
        [ForeignKey("sales_list_uid")]
        public virtual SalesList? SalesList { get; set; }
        public string sticker_text { get; set; }
        /// <summary>
        /// Nullable here, unlike SalesDiscount.discount_value.
        /// </summary>
        public decimal? discount_value { get; set; }
        public Int16 discount_type { get; set; }
        public DateTime create_date { get; set; }
        public Int16 price_type { get; set; }
        /// <summary>
        /// TypeName stores both validity dates in SQL datetime columns.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? valid_from { get; set; }
        [Column(TypeName = "datetime")]

        public DateTime? valid_to { get; set; }
        public Guid? sales_price_group_uid { get; set; }
        public Guid? sales_rule_uid { get; set; }
        public Guid? sales_promo_code_uid { get; set; }

    }
}
