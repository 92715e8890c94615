using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_RobaStanje")]
    public partial class InFormo_RobaStanje
    {
        /// <summary>
        /// Only LokacijaSifra is the key, so rows for different RobaSifra at one location share a
        /// key.
        /// </summary>
        [Key]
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
