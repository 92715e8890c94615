using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    /// <summary>
    /// Maps to table aspnet_Applications. Paths, documents and content types point at a row here
    /// through ApplicationId.
    /// </summary>
    [Table("aspnet_Applications")]
    public class AspnetApplications
    {
        [Key]
        public Guid ApplicationId { get; set; }
    }
}
