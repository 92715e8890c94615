/*
 * Maps fce_terms_shipping_method, a client's named shipping method with active and needs_payment
 * flags and short type, portaltype and order values. The client, warehouse and price range rows
 * hold its uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_shipping_method")]
    public class ShippingMethod
    {
        [Key]
        public Guid uid { get; set; }
        
        public Guid client_uid { get; set; }

        public string name { get; set; }

        public string description { get; set; }
        
        public bool active { get; set; }

        public bool needs_payment { get; set; }
        
        public short type { get; set; }
        
        public short portaltype { get; set; }
        
        public short order { get; set; }
    }
}
