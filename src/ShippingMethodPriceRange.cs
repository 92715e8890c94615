/*
 * Maps fce_terms_shipping_method_price_range, a price and base price for a shipping method between
 * a from and a to bound in one currency. It also holds a tag, a discount and a discount_threshold.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_shipping_method_price_range")]
    public class ShippingMethodPriceRange
    {
        [Key]
        public Guid uid { get; set; }
        
        public Guid currency_uid { get; set; }
        
        /// <summary>
        /// Only raw keys are stored here; there is no navigation to the shipping method or to the
        /// currency.
        /// </summary>
        public Guid terms_shipping_method_uid { get; set; }

        public decimal from { get; set; }

        public decimal to { get; set; }

        public decimal price { get; set; }
        
        public decimal base_price { get; set; }
        
        public bool active { get; set; }

        public string tag { get; set; }

        public decimal discount { get; set; }

        public decimal discount_threshold { get; set; }
    }
}
