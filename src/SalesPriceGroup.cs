/*
 * Maps fce_sales_price_group, a client's named price group in one currency, reached through the
 * Currency navigation on currency_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_price_group")]
    public class SalesPriceGroup
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }

        public Guid client_uid { get; set; }

        /// <summary>
        /// The is_active, is_default and group_type properties map to the columns active, default
        /// and type, so raw SQL must use those column names.
        /// </summary>
        [Column("active")]
        public bool is_active { get; set; }

        [Column("default")]
        public bool is_default { get; set; }
        
        [Column("type")] 
        public short group_type { get; set; }

        public Guid currency_uid { get; set; }

        public string external_uid { get; set; }

        [ForeignKey("currency_uid")]
        public virtual Currency Currency { get; set; }
    }
}
