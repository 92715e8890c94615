/*
 * Maps the Pantheon_cassasconto table for EF Core.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_cassasconto")]
    public partial class Pantheon_Cassasconto
    {
        /// <summary>
        /// The string client is the key, so there is one days/percent pair per client value.
        /// </summary>
        [Key]
        public string client { get; set; }
        public int? days { get; set; }
        public decimal? percent { get; set; }
    }
}
