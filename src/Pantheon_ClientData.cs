/*
 * Maps the Pantheon_client_data table for EF Core, keyed by a string id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_client_data")]
    public partial class Pantheon_ClientData
    {
        [Key]
        public string id { get; set; }
        public string name { get; set; }
        public string email { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string zip { get; set; }
        /// <summary>
        /// discount and PostotakPoreza are nullable decimals, so a missing value reads as null, not
        /// 0.
        /// </summary>
        public decimal? discount { get; set; }
        /// <summary>
        /// sales_person_id has the same int? type as Pantheon_SalesPerson.id, but no foreign key or
        /// navigation joins them here.
        /// </summary>
        public int? sales_person_id { get; set; }
        public int? broj_dana { get; set; }
        public string platitelj { get; set; }
        public string valuta_kupca { get; set; }
        public string OIB { get; set; }
        public string status { get; set; }
        public decimal? PostotakPoreza { get; set; }
    }
}
