/*
 * Maps client payment terms in Calculus_DajUslovePlacanja: up to four discounts, group, due-date
 * days and sales price group.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_DajUslovePlacanja")]
    public class Calculus_DajUslovePlacanja
    {
        /// <summary>
        /// The client identifier alone is the key, so a client has one row here.
        /// </summary>
        [Key]
        public string ClientIdentifier { get; set; }
        public decimal? Discount { get; set; }
        public decimal? Discount1 { get; set; }
        public decimal? Discount2 { get; set; }
        public decimal? Discount3 { get; set; }
        public string GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// An int, not a date, so it holds a count rather than a calendar date.
        /// </summary>
        public int? DueDate { get; set; }
        public string SalesPriceGroupID { get; set; }
        public string SalesPriceGroupName { get; set; }
        public string SalesPriceGroupidentifier { get; set; }
    }
}
