using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_exchange_rate")]
    [PrimaryKey(nameof(date), nameof(currency_id))]
    public partial class Pantheon_ExchangeRate
    {
        /// <summary>
        /// date with currency_id is the key, so a day has one rate per currency.
        /// </summary>
        public DateTime? date { get; set; }
        public string currency_id { get; set; }
        /// <summary>
        /// exchange_rate is a nullable decimal.
        /// </summary>
        public decimal? exchange_rate { get; set; }
    }
}
