/*
 * Maps an item attribute value in Calculus_VrednostiSvojstavaArtikla, with the item, the attribute
 * group and name, the value and its unit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Calculus_VrednostiSvojstavaArtikla")]
    public class Calculus_VrednostiSvojstavaArtikla
    {
        /// <summary>
        /// The key is a nullable int, so a row with a null ID cannot be told apart by key.
        /// </summary>
        [Key]
        public int? ID { get; set; }
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        public string AttributeGroupName { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }
        public string UM { get; set; }

    }
}
