/*
 * Maps Pantheon_pantheon_dokumenti_item for EF Core, keyed by a string id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_pantheon_dokumenti_item")]
    public partial class Pantheon_PantheonDokumentiItem
    {
        [Key]
        public string id { get; set; }
        public string product_id { get; set; }
        public string product_name { get; set; }
        public decimal? anqty { get; set; }
        /// <summary>
        /// unit_price, the three discount columns and VAT are strings, while value, discount_value
        /// and VAT_base are nullable decimals, so mixing them in arithmetic needs parsing.
        /// </summary>
        public string unit_price { get; set; }
        public string discount1 { get; set; }
        public string discount2 { get; set; }
        public string discount3 { get; set; }
        public string VAT { get; set; }
        public decimal? value { get; set; }
        public decimal? discount_value { get; set; }
        public decimal? VAT_base { get; set; }
    }
}
