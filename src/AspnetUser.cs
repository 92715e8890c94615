/*
 * Maps a row of aspnet_Users, keyed by UserId, with the user name, its lowered form and the last
 * activity time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("aspnet_Users")]
    public class AspnetUser
    {
        public Guid ApplicationId { get; set; }

        [Key]
        public Guid UserId { get; set; }

        public string UserName { get; set; }

        public string LoweredUserName { get; set; }

        public DateTime LastActivityDate { get; set; }

    }
}
