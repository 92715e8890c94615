/*
 * Maps a comment category that ClientComment.client_comment_type_uid points to. order is nullable,
 * and comment_type is read from the column named type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_comment_type")]
    public class ClientCommentType
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public short? order { get; set; }
        [Column("type")]
        public short comment_type { get; set; }
    }
}
