/*
 * Maps a client account movement in fce_client_account_movements: its dates, document type and
 * document links, debit, credit, balance and tax code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_account_movements")]
    public class ClientAccountMovement
    {
        [Key]
        public Guid uid { get; set; }
        /// <summary>
        /// A long id kept in addition to the Guid key.
        /// </summary>
        public long id { get; set; }
        public Guid client_uid { get; set; }
        public DateTime date { get; set; }
        public DateTime dueDate { get; set; }
        [MaxLength(50)]
        public string documentTypeCode { get; set; }
        public short document_type { get; set; }
        public long? docid { get; set; }
        public Guid? document_uid { get; set; }
        /// <summary>
        /// Debit, credit and balance are nullable, so a missing amount stays null rather than 0.
        /// </summary>
        public decimal? debit { get; set; }
        public decimal? credit { get; set; }
        public decimal? balance { get; set; }
        public Guid? tax_code_uid { get; set; }
        [MaxLength(50)]
        public string tax_code { get; set; }
    }
}
