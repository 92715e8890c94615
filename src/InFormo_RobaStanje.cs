using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_RobaStanje")]
    [PrimaryKey(nameof(LokacijaSifra), nameof(RobaSifra))]
    public partial class InFormo_RobaStanje
    {
        /// <summary>
        /// LokacijaSifra with RobaSifra is the key, so a location has one row per item.
        /// </summary>
        public string LokacijaSifra { get; set; }
        public string LokacijaNaziv { get; set; }
        public string RobaSifra { get; set; }
        /// <summary>
        /// Kolicina and Rezervisano are strings and need parsing before arithmetic.
        /// </summary>
        public string Kolicina { get; set; }
        public string Rezervisano { get; set; }
    }
}
