using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Price list imported from the external accounting system and read only here.
    /// </summary>
    [Table("Calculus_CenovnikArtUsl")]
    public class Calculus_CenovnikArtUsl
    {
        /// <summary>
        /// Declared as the entity key, so rows are identified by this value alone.
        /// </summary>
        [Key]
        public string PriceListIdentifier { get; set; }
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Price, currency and date are all nullable and may be missing in imported rows.
        /// </summary>
        public decimal? Price { get; set; }
        public string CurrencyISO { get; set; }
        public string PriceType { get; set; }
        public int? PriceListID { get; set; }
        public DateTime? PriceDate { get; set; }
    }
}
