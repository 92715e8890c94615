/*
 * Maps a link between a client and a user, joined through client_uid and user_uid, with flags for
 * ownership, buying, selling and a numeric join_state. Nothing here stops one user from having
 * rows under several clients.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_user")]
    public class ClientUser
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid user_uid { get; set; }
        /// <summary>
        /// Here the property names differ from the columns: Active reads active and is_public reads
        /// public.
        /// </summary>
        [Column("active")]
        public bool Active { get; set; }
        public DateTime create_date { get; set; }
        public bool owner { get; set; }
        public bool account { get; set; }
        public short join_state { get; set; }
        public bool allow_buy { get; set; }
        public bool allow_sell { get; set; }
        [Column("public")]
        public bool is_public { get; set; }

        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }
        [ForeignKey("user_uid")]
        public virtual User User { get; set; }
    }
}
