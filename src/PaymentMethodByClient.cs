/*
 * Maps the fce_terms_payment_method_by_client link table for EF Core, pairing one Client with one
 * PaymentMethod per row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_payment_method_by_client")]
    public partial class PaymentMethodByClient
    {
        [Key]
        public Guid uid { get; set; }

        public Guid client_uid { get; set; }
        public Guid payment_method_uid { get; set; }

        /// <summary>
        /// Each ForeignKey names the scalar that feeds its navigation: client_uid for Client and
        /// payment_method_uid for PaymentMethod.
        /// </summary>
        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }

        [ForeignKey("payment_method_uid")]
        public virtual PaymentMethod PaymentMethod { get; set; }
    }
}
