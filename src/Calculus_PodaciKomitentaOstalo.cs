/*
 * Maps a row of Calculus_PodaciKomitentaOstalo, linking an item id and identifier to a parent
 * client id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_PodaciKomitentaOstalo")]
    public class Calculus_PodaciKomitentaOstalo
    {
        /// <summary>
        /// The string ItemId is the key, so each item id appears once.
        /// </summary>
        [Key]
        public string ItemId { get; set; }
        public string ItemIdentifier { get; set; }
        public string ParentClientId { get; set; }
    }
}
