using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_atributtes")]
    public partial class Pantheon_Atributtes
    {
        /// <summary>
        /// product_id alone is the key, so several attributes of one product share a key.
        /// </summary>
        [Key]
        public string product_id { get; set; }
        public string attribute_name { get; set; }
        public string attribute_value { get; set; }
    }
}
