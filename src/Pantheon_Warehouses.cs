/*
 * Maps the Pantheon_warehouses table for EF Core, keyed by a string id, with a name and an
 * address.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_warehouses")]
    public partial class Pantheon_Warehouses
    {
        [Key]
        public string id { get; set; }
        public string name { get; set; }
        public string address { get; set; }
    }
}
