using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_productstock")]
    [PrimaryKey(nameof(warehouse_id), nameof(product_id))]
    public partial class Pantheon_Productstock
    {
        /// <summary>
        /// warehouse_id with product_id is the key, so a warehouse has one row per product.
        /// </summary>
        public string warehouse_id { get; set; }
        public string product_id { get; set; }
        /// <summary>
        /// stock and available are nullable decimals.
        /// </summary>
        public decimal? stock { get; set; }
        public decimal? available { get; set; }
    }
}
