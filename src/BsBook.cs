/*
 * Maps a book row in bs_book, with its name, tag, optional publish date, short description and
 * display and publishing flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("bs_book")]
    public class BsBook
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public string TAG { get; set; }
        /// <summary>
        /// Nullable, so a book can have no publish date.
        /// </summary>
        public DateTime? publish_date { get; set; }
        public string short_description { get; set; }
        public bool hasinsidepreview { get; set; }
        public bool shadow { get; set; }
        public bool auto_publish_on_date { get; set; }
    }
}
