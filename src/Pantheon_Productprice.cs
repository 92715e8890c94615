/*
 * Maps the Pantheon_productprice table for EF Core, keyed by its own string id rather than by
 * product.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_productprice")]
    public partial class Pantheon_Productprice
    {
        [Key]
        public string id { get; set; }
        public string price_group_id { get; set; }
        public string currency_iso { get; set; }
        public string product_id { get; set; }
        /// <summary>
        /// price is text, so numeric use needs parsing.
        /// </summary>
        public string price { get; set; }
    }
}
