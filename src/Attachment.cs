/*
 * Maps a stored file in the attachments table, with its client, original name, path on disk,
 * content type, size and optional image dimensions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("attachments")]
    public class Attachment
    {
        [Key]
        public Guid uid { get; set; }
        /// <summary>
        /// Nullable, so an attachment can stand without a parent.
        /// </summary>
        public Guid? parent_uid { get; set; }
        public Guid client_uid { get; set; }
        public DateTime created_at { get; set; }
        public string original_filename { get; set; }
        public string filepath { get; set; }
        public string content_type { get; set; }
        public string type { get; set; }
        public int size { get; set; }
        /// <summary>
        /// Width and height are nullable, so files with no image size leave them empty.
        /// </summary>
        public int? width { get; set; }
        public int? height { get; set; }
    }
}
