/*
 * Maps an author row in bs_autor, with its name, description, an image stored as bytes, its sort
 * name, active flag and client.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models 
{
    [Table("bs_autor")]
    public class Autor
    {
        [Key] public Guid uid { get; set; }
        public string name { get; set; }
        public string description { get; set; }

        /// <summary>
        /// The image bytes are held in the row, in the column named image.
        /// </summary>
        [Column("image")]
        public byte[] autor_image { get; set; }

        /// <summary>
        /// MaxLength(50) limits the stored image type to 50 characters.
        /// </summary>
        [MaxLength(50)]
        public string image_type { get; set; }

        public string sort_name { get; set; }

        public bool active { get; set; }

        public Guid client_uid { get; set; }
    }
}
