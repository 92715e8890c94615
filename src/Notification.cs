/*
 * Maps fce_notification for EF Core. The #nullable disable directive turns off nullable reference
 * annotations for this file, so the string properties raise no compiler warnings when null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace B2BAdmin.Models
{
    [Table("fce_notification")]
    public partial class Notification
    {
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// The explicit Column name matches the property name, which keeps the mapping fixed if the
        /// property is renamed.
        /// </summary>
        [Column("user_uid")]
        public Guid user_uid { get; set; }
        public string message { get; set; }
        public string admin_message { get; set; }
        public bool view { get; set; }
        public DateTime create_date { get; set; }
        public string subject { get; set; }
    }
}
