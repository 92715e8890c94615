using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Client debts imported from the external accounting system.
    /// </summary>
    [Table("Calculus_ZaduzenjeKomitenata")]
    [PrimaryKey(nameof(CientID), nameof(DocumentNumber))]
    public class Calculus_ZaduzenjeKomitenata
    {
        /// <summary>
        /// The key is the client with the document number. The property name must match the
        /// column as spelled.
        /// </summary>
        public string CientID { get; set; }
        public string ClientName { get; set; }
        public string DocumentNumber { get; set; }
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// Debt and ToPay are separate nullable amounts.
        /// </summary>
        public decimal? Debt { get; set; }
        public decimal? ToPay { get; set; }
        public string Type { get; set; }
    }
}
