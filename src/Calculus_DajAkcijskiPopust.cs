/*
 * Maps a read-only style discount row in Calculus_DajAkcijskiPopust, holding a discount for a
 * sales item with an optional validity range and client and classification data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_DajAkcijskiPopust")]
    public class Calculus_DajAkcijskiPopust
    {
        /// <summary>
        /// The item identifier alone is the key, so this mapping treats each item as one row.
        /// </summary>
        [Key]
        public string SalesItemIdentifier { get; set; }
        public decimal? Discount { get; set; }
        /// <summary>
        /// Both ends are nullable, so a range may be open on either side.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string ClientIdentifier { get; set; }
        public string ClientName { get; set; }
        public string Classification { get; set; }
        public string ClassificationGroupName { get; set; }
        public string ActionType { get; set; }
    }
}
