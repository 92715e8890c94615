using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Client-to-group assignments imported from the external accounting system.
    /// </summary>
    [Table("Calculus_GrupeKomitenta")]
    public class Calculus_GrupeKomitenta
    {
        /// <summary>
        /// Declared as the entity key.
        /// </summary>
        [Key]
        public string ClientIdentifier { get; set; }
        public string ClientName { get; set; }
        public string GroupIdentifier { get; set; }
        public string GroupName { get; set; }
        public string GroupType { get; set; }
        public string Vrsta { get; set; }
    }
}
