/*
 * Maps the Pantheon_productdata table for EF Core, keyed by a string id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_productdata")]
    public partial class Pantheon_Productdata
    {
        [Key]
        public string id { get; set; }
        public string name { get; set; }
        public string measure_unit { get; set; }
        public string ean { get; set; }
        public string barcode { get; set; }
        public string description { get; set; }
        /// <summary>
        /// master_product_id, categoryId and categoryId2 are plain strings with no navigations, so
        /// related rows must be looked up explicitly.
        /// </summary>
        public string master_product_id { get; set; }
        public string categoryId { get; set; }
        public string categoryId2 { get; set; }
        public string vrsta { get; set; }
        /// <summary>
        /// kol_grupno is a nullable decimal, so a missing value reads as null.
        /// </summary>
        public decimal? kol_grupno { get; set; }
        public string jm_grupno { get; set; }
    }
}
