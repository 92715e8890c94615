using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Client-to-group assignments imported from the external accounting system.
    /// </summary>
    [Table("Calculus_GrupeKomitenta")]
    [PrimaryKey(nameof(ClientIdentifier), nameof(GroupType), nameof(GroupIdentifier))]
    public class Calculus_GrupeKomitenta
    {
        /// <summary>
        /// The key is the client with the group type and group, so a client can be in several
        /// groups.
        /// </summary>
        public string ClientIdentifier { get; set; }
        public string ClientName { get; set; }
        public string GroupIdentifier { get; set; }
        public string GroupName { get; set; }
        public string GroupType { get; set; }
        public string Vrsta { get; set; }
    }
}
