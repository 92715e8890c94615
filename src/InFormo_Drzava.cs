/*
 * Maps rows of the InFormo_Drzava table with a string key Id and string Sifra, Naziv and Opis
 * columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_Drzava")]
    public class InFormo_Drzava
    {
        [Key]
        public string Id { get; set; }
        public string Sifra { get; set; }
        public string Naziv { get; set; }
        public string Opis { get; set; }
    }
}
