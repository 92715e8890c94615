/*
 * Entity recording one latitude and longitude reading for a user at its creation time, with
 * navigation to the user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_user_geolocatons")]
    public class UserGeolocaton
    {
        [Key]
        public Guid uid { get; set; }
        public Guid user_uid { get; set; }
        public DateTime create_date { get; set; }
        public decimal latitude { get; set; }
        public decimal longitude { get; set; }
        [ForeignKey("user_uid")]
        public virtual User User { get; set; }

    }
}
