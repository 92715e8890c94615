/*
 * Maps fce_user, an application user with login fields, contact data, role, language, last
 * coordinates and status flags. JsonIgnore keeps ClientUsers and Documents out of serialized
 * output, while Notifications is still written.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_user")]
    public class User
    {
        [Key]
        public Guid uid { get; set; }

        [Column("name")]
        public string Name { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public DateTime? create_date { get; set; }
        public string email { get; set; }
        public string role { get; set; }
        public string language { get; set; }
        public decimal? last_latitude { get; set; }
        public decimal? last_longitude { get; set; }
        public bool active { get; set; }
        public string position { get; set; }
        public bool registered { get; set; }
        [Column("SIIPFXPassword")]
        public string external_uid { get; set; }
        public short suspended { get; set; }
        public bool isDriver { get; set; }

        /// <summary>
        /// password and external_uid (the SIIPFXPassword column) are read from JSON but never
        /// written to it.
        /// </summary>
        public bool ShouldSerializepassword() => false;
        /// <summary>
        /// The method name must match the property name exactly, including its lower-case first
        /// letter, for Newtonsoft.Json to find it.
        /// </summary>
        public bool ShouldSerializeexternal_uid() => false;

        [JsonIgnore]
        public virtual ICollection<ClientUser> ClientUsers { get; set; }

        /// <summary>
        /// On a collection, ForeignKey names the key on the Notification side, user_uid, that
        /// points back to this user.
        /// </summary>
        [ForeignKey("user_uid")]
        public virtual ICollection<Notification> Notifications { get; set; }

        [JsonIgnore]
        public virtual ICollection<Document> Documents { get; set; }

    }
}
