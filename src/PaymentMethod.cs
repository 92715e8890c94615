using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_terms_payment_method")]
    public partial class PaymentMethod
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }
        public string description { get; set; }
        public bool active { get; set; }

        /// <summary>
        /// The column holds at most 50 characters.
        /// </summary>
        [MaxLength(50)]
        public string external_payment_processor { get; set; }

        /// <summary>
        /// portaltype and order are required shorts.
        /// </summary>
        public short portaltype { get; set; }
        /// <summary>
        /// order defaults to zero when unset.
        /// </summary>
        public short order { get; set; }
        /// <summary>
        /// subscription is a required flag.
        /// </summary>
        public bool subscription { get; set; }
        /// <summary>
        /// client_uid is required.
        /// </summary>
        public Guid client_uid { get; set; }

        /// <summary>
        /// Vrednost rabata ako se nacin placanja izabere kao default nivo porudzbine za buyer-a
        /// </summary>
        public decimal? discount_value { get; set; }

        /// <summary>
        /// Da li da prikazuje ovaj nacin placanja za klijente
        /// </summary>
        public bool showForClient { get; set; }

        /// <summary>
        /// Da li da prikazuje ovaj nacin placanja za lica
        /// </summary>
        public bool showForPerson { get; set; }
    }
}
