/*
 * Maps one comment on a client. A row with client_comment_uid set is a reply: ParentComment
 * reaches up through that column and Replies collects the rows pointing back. User joins through
 * create_user_uid and CommentType through client_comment_type_uid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_comment")]
    public class ClientComment
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid create_user_uid { get; set; }
        [ForeignKey("create_user_uid")]
        public virtual User User { get; set; }
        public DateTime create_date { get; set; }
        public string comment { get; set; }
        public Guid client_comment_type_uid { get; set; }
        /// <summary>
        /// Null marks a top-level comment; otherwise it holds the uid of the comment being
        /// answered.
        /// </summary>
        public Guid? client_comment_uid { get; set; }
        [ForeignKey("client_comment_uid")]
        public virtual ClientComment ParentComment { get; set; }
        public virtual IEnumerable<ClientComment> Replies { get; set; }
        [ForeignKey("client_comment_type_uid")]
        public virtual ClientCommentType CommentType { get; set; }
        public Guid? updated_user { get; set; }
        public DateTime? update_date { get; set; }
        /// <summary>
        /// Read-only and so not stored as a column. A reply whose client_comment_uid holds a parent
        /// uid gives false; a null gives true.
        /// </summary>
        public bool IsTopLevelMessage => !client_comment_uid.HasValue;
    }
}
