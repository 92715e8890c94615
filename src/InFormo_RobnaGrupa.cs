/*
 * Maps the InFormo_RobnaGrupa table for EF Core.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_RobnaGrupa")]
    public partial class InFormo_RobnaGrupa
    {
        /// <summary>
        /// The string id is the key, and sifra is a separate column that this mapping does not
        /// constrain to be unique.
        /// </summary>
        [Key]
        public string id { get; set; }

        public string sifra { get; set; }
        public string naziv { get; set; }
        public string opis { get; set; }
        /// <summary>
        /// No navigation properties are declared, so relations between rows, or to other tables,
        /// must be queried explicitly.
        /// </summary>
        public string pripada { get; set; }
        public string poreklo { get; set; }
        public string IdVlasnika { get; set; }
        public long? R { get; set; }
        public long? M { get; set; }
        public long? POPUST { get; set; }
    }
}
