/*
 * Maps the InFormo_RobaKompozitni table for EF Core.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_RobaKompozitni")]
    public partial class InFormo_RobaKompozitni
    {
        [Key]
        public string opis { get; set; }

        public long? pozicija { get; set; }
        public string vr_sifra { get; set; }
        public string vr_opis { get; set; }
    }
}
