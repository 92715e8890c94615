/*
 * Entity for a named route with an active flag and creation date, optionally assigned to a current
 * user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_route")]
    public class Route
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// Nullable, so a route can exist without a current user; User is then null.
        /// </summary>
        public Guid? current_user_uid { get; set; }
        [ForeignKey("current_user_uid")]
        public virtual User User { get; set; }
    }
}
