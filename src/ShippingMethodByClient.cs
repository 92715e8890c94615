/*
 * Maps fce_terms_shipping_method_by_client, a link row pairing one client with one shipping
 * method, with navigations to both resolved through client_uid and shipping_method_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_shipping_method_by_client")]
    public class ShippingMethodByClient
    {
        [Key]
        public Guid uid { get; set; }
        
        public Guid client_uid { get; set; }

        public Guid shipping_method_uid { get; set; }
        
        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }
        
        [ForeignKey("shipping_method_uid")]
        public virtual ShippingMethod ShippingMethod { get; set; }
    }
}
