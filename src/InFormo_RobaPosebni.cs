/*
 * Maps the InFormo_RobaPosebni table for EF Core, keyed by the string robaid.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("InFormo_RobaPosebni")]
    public partial class InFormo_RobaPosebni
    {
        [Key]
        public string robaid { get; set; }

        /// <summary>
        /// procmarze, nabcen, prockala and procrabata are stored as text and need parsing before
        /// any arithmetic.
        /// </summary>
        public string procmarze { get; set; }
        public string nabcen { get; set; }
        public string KOMP { get; set; }
        public string OPIS { get; set; }
        public string prockala { get; set; }
        public string procrabata { get; set; }
    }
}
