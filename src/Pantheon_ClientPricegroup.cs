using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_pricegroup")]
    public partial class Pantheon_ClientPricegroup
    {
        /// <summary>
        /// client_id alone is the key, so a client's rows for different products share a key.
        /// </summary>
        [Key]
        public string client_id { get; set; }
        public string product_id { get; set; }
        public string currency_id { get; set; }
        /// <summary>
        /// price is text while the rabats are decimals.
        /// </summary>
        public string price { get; set; }
        public decimal? rabat1 { get; set; }
        public decimal? rabat2 { get; set; }
        public decimal? rabat3 { get; set; }
    }
}
