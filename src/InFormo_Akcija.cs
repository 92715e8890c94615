/*
 * Maps rows of the InFormo_Akcija table. Every column is nullable: dates as DateTime?, numbers as
 * long? and the rest as strings, including Kolicina, Vrednost and ProcRabata, which are kept as
 * text rather than as numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_Akcija")]
    public class InFormo_Akcija
    {
        /// <summary>
        /// The entity key, typed long? even though each row needs a value here to be told apart
        /// from the others.
        /// </summary>
        [Key]
        public long? Broj { get; set; }
        public DateTime? Kreirana { get; set; }
        public string Naziv { get; set; }
        public string Opis { get; set; }
        public DateTime? DatumOd { get; set; }
        public DateTime? DatumDo { get; set; }
        public string Lokacija { get; set; }
        public long? Tip { get; set; }
        public string RobaSifra { get; set; }
        public string GrupaSifra { get; set; }
        public long? KomSifra { get; set; }
        public string StSifra { get; set; }
        public string StOpis { get; set; }
        public string Strana { get; set; }
        public string Kolicina { get; set; }
        public string Vrednost { get; set; }
        public string ProcRabata { get; set; }
        public string SviUsloviNeophodni { get; set; }
        public string BrendSifra { get; set; }
    }
}
