/*
 * Maps the PostOffice table for EF Core, with zip as the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("PostOffice")]
    public partial class PostOffice
    {
        [Key]
        public string zip { get; set; }
        public string name { get; set; }
    }
}
