/*
 * Maps the UploadedFile table, holding one file's name, content type and its whole contents as a
 * byte array.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("UploadedFile")]
    public class UploadedFile
    {
        [Key]
        public Guid uid { get; set; }

        public string FileName { get; set; }

        public string ContentType { get; set; }

        public byte[] FileContents { get; set; }
    }
}
