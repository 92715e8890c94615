/*
 * Maps the Pantheon_document_item table for EF Core, keyed by a string id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_document_item")]
    public partial class Pantheon_DocumentItem
    {
        [Key]
        public string id { get; set; }
        /// <summary>
        /// document_id has no navigation to a header, so items are grouped by querying on this
        /// value.
        /// </summary>
        public string document_id { get; set; }
        public DateTime? document_date { get; set; }
        public string product_id { get; set; }
        public string product_name { get; set; }
        /// <summary>
        /// The price columns are strings while qty is a decimal, so multiplying them needs parsing
        /// first.
        /// </summary>
        public string purchase_unit_price { get; set; }
        public string unit_price { get; set; }
        public decimal? qty { get; set; }
        public string tax { get; set; }
        public string total_price { get; set; }
    }
}
