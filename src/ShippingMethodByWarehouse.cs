/*
 * Maps fce_terms_shipping_method_by_warehouse, a link row pairing one shipping method with one
 * warehouse; the method's key is named terms_shipping_method_uid here, not shipping_method_uid as
 * in the client link.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_shipping_method_by_warehouse")]
    public class ShippingMethodByWarehouse
    {
        [Key]
        public Guid uid { get; set; }
        
        public Guid terms_shipping_method_uid { get; set; }

        public Guid warehouse_uid { get; set; }
        
        [ForeignKey("terms_shipping_method_uid")]
        public virtual ShippingMethod ShippingMethod { get; set; }

        [ForeignKey("warehouse_uid")]
        public virtual Warehouse Warehouse { get; set; }
    }
}
