using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Stock per warehouse, imported from the external accounting system.
    /// </summary>
    [Table("Calculus_StanjeArtikla")]
    [PrimaryKey(nameof(WarehouseIdentifier), nameof(ItemIdentifier))]
    public class Calculus_StanjeArtikla
    {
        /// <summary>
        /// The key is the warehouse with the item, so a warehouse holds one row per item.
        /// </summary>
        public string WarehouseIdentifier { get; set; }
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        public string UnitMeasure { get; set; }
        /// <summary>
        /// Quantity, reserve and loan are each nullable.
        /// </summary>
        public decimal? Qty { get; set; }
        public decimal? Reserve { get; set; }
        public decimal? Loan { get; set; }
        public string Group { get; set; }
        public string SalesPriceGroupDate { get; set; }
        public string Position { get; set; }
        public string Description { get; set; }
    }
}
