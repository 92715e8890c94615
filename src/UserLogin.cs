/*
 * Maps the User table keyed by UserId, with a user's name, username, email, password, position,
 * active and receive_mail flags and a PersonalID; it is a separate table from fce_user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("User")]
    public class UserLogin
    {
        [Key]
        public Guid UserId { get; set; }

        public string name { get; set; }

        public string username { get; set; }

        public string email { get; set; }

        public string password { get; set; }

        public string position { get; set; }

        public bool active { get; set; }

        public bool receive_mail { get; set; }

        public string PersonalID { get; set; }
    }
}
