using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("Pantheon_atributtes")]
    [PrimaryKey(nameof(product_id), nameof(attribute_name))]
    public partial class Pantheon_Atributtes
    {
        /// <summary>
        /// product_id with attribute_name is the key, so a product has one row per attribute.
        /// </summary>
        public string product_id { get; set; }
        public string attribute_name { get; set; }
        public string attribute_value { get; set; }
    }
}
