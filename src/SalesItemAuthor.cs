/*
 * Entity linking a sales item to an author, with an optional position in order. The author and
 * client keys are nullable, so a row may name no author.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_sales_item_autor")]
    public class SalesItemAuthor
    {
        [Key]
        public Guid uid { get; set; }
        public Guid sales_item_uid { get; set; }
        [ForeignKey("sales_item_uid")]
        public SalesItem? SalesItem { get; set; }
        public Guid? autor_uid { get; set; }
        [ForeignKey("autor_uid")]
        public Autor? Author { get; set; }
        public Guid? client_uid { get; set; }
        public Int16? order { get; set; }
    }
}
