/*
 * Maps the Pantheon_document_header table for EF Core, keyed by a string id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_document_header")]
    public partial class Pantheon_DocumentHeader
    {
        [Key]
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// client_id and warehouse_id are plain strings with no navigations, so joins to client or
        /// warehouse rows must be written explicitly.
        /// </summary>
        public string client_id { get; set; }
        public string number { get; set; }
        public DateTime? document_date { get; set; }
        public DateTime? document_due_date { get; set; }
        public int? sales_person_id { get; set; }
        public string warehouse_id { get; set; }
        public string status { get; set; }
    }
}
