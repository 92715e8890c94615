/*
 * Entity for a comment on a sales item, with a date, type and state codes, an optional rating and
 * an optional comment_uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_comment")]
    public class SalesItemComment
    {
        [Key]
        public Guid uid { get; set; }
        public Guid sales_item_uid { get; set; }       
        public DateTime date { get; set; }
        public Int16 type { get; set; }
        public Int16 state { get; set; }
        public string comment { get; set; }
        /// <summary>
        /// reply_comment is stored in the column named person, so raw SQL must use that name.
        /// </summary>
        [Column("person")]
        public string reply_comment { get; set; }
        public int? rate { get; set; }
        public Guid? comment_uid { get; set; }
        [ForeignKey("sales_item_uid")]
        public virtual SalesItem? SalesItem { get; set; }
    }
}
