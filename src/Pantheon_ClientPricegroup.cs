using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_pricegroup")]
    [PrimaryKey(nameof(client_id), nameof(product_id))]
    public partial class Pantheon_ClientPricegroup
    {
        /// <summary>
        /// client_id with product_id is the key, so a client has one row per product.
        /// </summary>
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
