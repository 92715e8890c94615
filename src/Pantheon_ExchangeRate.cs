using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_exchange_rate")]
    public partial class Pantheon_ExchangeRate
    {
        /// <summary>
        /// date alone is the key, so rates for different currencies on one day share a key.
        /// </summary>
        [Key]
        public DateTime? date { get; set; }
        public string currency_id { get; set; }
        /// <summary>
        /// exchange_rate is a nullable decimal.
        /// </summary>
        public decimal? exchange_rate { get; set; }
    }
}
