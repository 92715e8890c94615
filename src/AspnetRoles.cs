using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Maps to table aspnet_Roles. AspnetUsersInRoles points at a row here through RoleId.
    /// </summary>
    [Table("aspnet_Roles")]
    public class AspnetRoles
    {
        [Key]
        public Guid RoleId { get; set; }
    }
}
