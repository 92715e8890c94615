using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_rabate")]
    [PrimaryKey(nameof(client_id), nameof(category_id))]
    public partial class Pantheon_ClientRabate
    {
        /// <summary>
        /// client_id with category_id is the key, so a client has one row per category.
        /// </summary>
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
