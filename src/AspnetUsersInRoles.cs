/*
 * Maps a row of aspnet_UsersInRoles, pairing a user id with a role id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("aspnet_UsersInRoles")]
    public class AspnetUsersInRoles
    {
        public Guid UserId { get; set; }

        public Guid RoleId { get; set; }

        /// <summary>
        /// Loads the role named by RoleId.
        /// </summary>
        [ForeignKey("RoleId")]
        public AspnetRoles Role { get; set; }
    }
}
