/*
 * Maps the InFormo_MestoIsporuke table for EF Core, keyed by the string Sifra.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_MestoIsporuke")]
    public partial class InFormo_MestoIsporuke
    {
        [Key]
        public string Sifra { get; set; }

        /// <summary>
        /// KomitentSifra has the same long? type as InFormo_Komitent.Sifra, but no navigation or
        /// foreign key links them here, so any join has to be written explicitly.
        /// </summary>
        public long? KomitentSifra { get; set; }
        public string RadnaJedinica { get; set; }
        public string Ekspozitura { get; set; }
        public string Kontakt { get; set; }
        public string Adresa { get; set; }
        public string Mesto { get; set; }
        public string Ptt { get; set; }
        public string Email { get; set; }
        public string PartnerId { get; set; }
        public string Baza { get; set; }
        public string VlasnikSifra { get; set; }
    }
}
