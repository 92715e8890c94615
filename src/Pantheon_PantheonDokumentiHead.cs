/*
 * Maps Pantheon_pantheon_dokumenti_head for EF Core, keyed by a string id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_pantheon_dokumenti_head")]
    public partial class Pantheon_PantheonDokumentiHead
    {
        [Key]
        public string id { get; set; }
        public string type { get; set; }
        public string doc { get; set; }
        public string document_name { get; set; }
        public string client_id { get; set; }
        public string client_good_receiver { get; set; }
        public DateTime? document_date { get; set; }
        public DateTime? document_due_date { get; set; }
        /// <summary>
        /// sales_person has the same int? type as Pantheon_SalesPerson.id, but no foreign key links
        /// them.
        /// </summary>
        public int? sales_person { get; set; }
        public string warehouse_id { get; set; }
        /// <summary>
        /// value, discount, VAT and value_vat are separate nullable decimals, and nothing in this
        /// class computes one from another.
        /// </summary>
        public decimal? value { get; set; }
        public decimal? discount { get; set; }
        public decimal? VAT { get; set; }
        public decimal? value_vat { get; set; }
    }
}
