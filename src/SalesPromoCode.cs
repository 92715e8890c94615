/*
 * Maps fce_sales_promo_code, a promotion code string with optional links to a user, a client and a
 * campaign; is_active maps to the active column and may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_promo_code")]
    public class SalesPromoCode
    {
        [Key]
        public Guid uid { get; set; }

        public Guid? user_uid { get; set; }

        public Guid? client_uid { get; set; }

        public string promotion_code { get; set; }

        public Guid? campaign_uid { get; set; }

        [Column("active")]
        public bool? is_active { get; set; }
    }
}
