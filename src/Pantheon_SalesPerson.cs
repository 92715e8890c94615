/*
 * Maps the Pantheon_sales_person table for EF Core.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_sales_person")]
    public partial class Pantheon_SalesPerson
    {
        /// <summary>
        /// The key is a nullable int id.
        /// </summary>
        [Key]
        public int? id { get; set; }
        public string name { get; set; }
        public string email { get; set; }
    }
}
