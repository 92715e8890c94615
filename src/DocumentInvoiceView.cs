/*
 * Maps rows of fce_document_invoice_view, a flat read shape keyed by uid. It holds the issuer
 * name, bill address, numeric id, state code and name, color class, type and totals.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_invoice_view")]
    public class DocumentInvoiceView
    {
        [Key]
        public Guid uid { get; set; }
        public string emit_client_name { get; set; }
        public string bill_address { get; set; }
        public int id { get; set; }
        public string reference { get; set; }
        public DateTime date { get; set; }
        public short document_state { get; set; }
        public string document_state_name { get; set; }
        public string color_class { get; set; }
        public short type { get; set; }
        public decimal total { get; set; }
        /// <summary>
        /// Non-nullable here, unlike Document.pay_total, so a null in this column makes reading the
        /// row fail.
        /// </summary>
        public decimal pay_total { get; set; }
        /// <summary>
        /// Nullable here, while Document.weight_total is not.
        /// </summary>
        public decimal? weight_total { get; set; }
        public bool? internal_delivery { get; set; }
    }
}
