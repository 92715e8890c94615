using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_productstock")]
    public partial class Pantheon_Productstock
    {
        /// <summary>
        /// warehouse_id alone is the key, so several products in one warehouse share a key.
        /// </summary>
        [Key]
        public string warehouse_id { get; set; }
        public string product_id { get; set; }
        /// <summary>
        /// stock and available are nullable decimals.
        /// </summary>
        public decimal? stock { get; set; }
        public decimal? available { get; set; }
    }
}
