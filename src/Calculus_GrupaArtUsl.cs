/*
 * Maps an item group in Calculus_GrupaArtUsl, with a name, its parent's name and id, and a level.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_GrupaArtUsl")]
    public class Calculus_GrupaArtUsl
    {
        [Key]
        public int ID { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        /// <summary>
        /// Nullable, so a group can have no parent.
        /// </summary>
        public int? ParentId { get; set; }
        public int? Level { get; set; }
    }
}
