/*
 * Maps a document type in Calculus_VrstaDokumenta, with an int id, identifier, name, prefix and
 * suffix.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_VrstaDokumenta")]
    public class Calculus_VrstaDokumenta
    {
        [Key]
        public int ID { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// Spelled as written, so the property matches the column name.
        /// </summary>
        public string Sufix { get; set; }
    }
}
