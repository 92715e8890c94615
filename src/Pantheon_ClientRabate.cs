using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_rabate")]
    public partial class Pantheon_ClientRabate
    {
        /// <summary>
        /// client_id alone is the key, so rows for different categories share a key.
        /// </summary>
        [Key]
        public string client_id { get; set; }
        public string category_id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Up to three rebate values, each nullable.
        /// </summary>
        public decimal? anrebate { get; set; }
        public decimal? anrebate2 { get; set; }
        public decimal? anrebate3 { get; set; }
    }
}
