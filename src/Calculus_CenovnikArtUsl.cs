using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Price list imported from the external accounting system and read only here.
    /// </summary>
    [Table("Calculus_CenovnikArtUsl")]
    [PrimaryKey(nameof(PriceListIdentifier), nameof(ItemIdentifier))]
    public class Calculus_CenovnikArtUsl
    {
        /// <summary>
        /// The key is the price list with the item, so a price list holds one row per item.
        /// </summary>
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
