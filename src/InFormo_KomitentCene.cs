/*
 * Maps the InFormo_KomitentCene table for EF Core. The class-level PrimaryKey attribute, rather
 * than [Key], declares the two-column key, which is why Microsoft.EntityFrameworkCore is imported.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_KomitentCene")]
    [PrimaryKey(nameof(KomSifra), nameof(RobaSifra))]
    public partial class InFormo_KomitentCene
    {
        /// <summary>
        /// KomSifra with RobaSifra is the key, so a client has one row per item.
        /// </summary>
        public string KomSifra { get; set; }

        public string RobaSifra { get; set; }
        public string RobaSifraKodKom { get; set; }
        public string RobaNaziv { get; set; }
        public string RobaNazivKodKom { get; set; }
        /// <summary>
        /// Cena, CenaBodovi, the two rabat columns and CenaSaRabatom are all strings, so any
        /// calculation or numeric comparison needs parsing. Nothing in this class derives
        /// CenaSaRabatom from the other columns.
        /// </summary>
        public string Cena { get; set; }
        public string CenaBodovi { get; set; }
        /// <summary>
        /// OdDatuma is nullable, so a row without a date reads as null.
        /// </summary>
        public DateTime? OdDatuma { get; set; }
        public string GrupaSifra { get; set; }
        public string GrupaNaziv { get; set; }
        public long? DanaValute { get; set; }
        public string RabatOsnovni { get; set; }
        public string RabatAkcijski { get; set; }
        public string CenaSaRabatom { get; set; }
    }
}
