/*
 * Maps one row of the InFormo_Komitent table for Entity Framework Core, with one property per
 * column and PartnerId as the primary key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_Komitent")]
    public partial class InFormo_Komitent
    {
        /// <summary>
        /// PartnerId alone is the key, so EF Core identifies and tracks rows by this string, and
        /// one context can hold only one instance for each PartnerId value.
        /// </summary>
        [Key]
        public string PartnerId { get; set; }

        public string Baza { get; set; }
        public string VlasnikSifra { get; set; }
        /// <summary>
        /// Id is an ordinary column, not the key, so this mapping does not stop it from repeating
        /// across rows.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The numeric columns are nullable longs, so a database NULL reads as null rather than 0.
        /// </summary>
        public long? Sifra { get; set; }
        public string Naziv { get; set; }
        public string Ziroracun { get; set; }
        public string Ziroracun1 { get; set; }
        public string PozivNaBroj { get; set; }
        public long? VrstaSvojine { get; set; }
        public string PostanskiBroj { get; set; }
        public string Grad { get; set; }
        public long? SifraDelatnosti { get; set; }
        public string Delatnost { get; set; }
        public string Veza { get; set; }
        public string Adresa { get; set; }
        public string Tel { get; set; }
        public string Email { get; set; }
        public DateTime? DatumObrade { get; set; }
        public string Sifoperat { get; set; }
        public string RegBroj { get; set; }
        public string CarBr { get; set; }
        public string PDV { get; set; }
        /// <summary>
        /// ProcRabata is stored as text, so arithmetic on it needs parsing first.
        /// </summary>
        public string ProcRabata { get; set; }
        public long? DANA_VALUTE { get; set; }
        public string DRZAVA { get; set; }
    }
}
