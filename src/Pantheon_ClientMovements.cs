/*
 * Maps the Pantheon_client_movements table for EF Core, keyed by a nullable int id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_movements")]
    public partial class Pantheon_ClientMovements
    {
        [Key]
        public int? id { get; set; }
        public string client_id { get; set; }
        public DateTime? document_date { get; set; }
        public DateTime? document_due_date { get; set; }
        public string document_id { get; set; }
        public string document_number { get; set; }
        /// <summary>
        /// debit, credit and balance are independent nullable decimals, and this class does not
        /// compute balance from the other two.
        /// </summary>
        public decimal? debit { get; set; }
        public decimal? credit { get; set; }
        public decimal? balance { get; set; }
        public string currency { get; set; }
    }
}
