/*
 * Maps fce_sales_promo_code_sales_rule, a link row pairing one promo code with one sales rule;
 * each key property is named by the ForeignKey attribute on its navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_promo_code_sales_rule")]
    public class SalesPromoCodeSalesRule
    {
        [Key]
        public Guid uid { get; set; }

        public Guid sales_promo_code_uid { get; set; }

        [ForeignKey("sales_promo_code_uid")]
        public virtual SalesPromoCode SalesPromoCode { get; set; }

        public Guid sales_rules_uid { get; set; }

        [ForeignKey("sales_rules_uid")]
        public virtual SalesRule SalesRule { get; set; }
    }
}
