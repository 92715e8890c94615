/*
 * Maps the Pantheon_category_definition table for EF Core, keyed by a string id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_category_definition")]
    public partial class Pantheon_CategoryDefinition
    {
        [Key]
        public string id { get; set; }
        public string tip { get; set; }
        public string name { get; set; }
        /// <summary>
        /// parent_category is a plain string, not a navigation, so resolving it to another row
        /// needs an explicit query.
        /// </summary>
        public string parent_category { get; set; }
        public string description { get; set; }
    }
}
