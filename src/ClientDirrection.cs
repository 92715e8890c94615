/*
 * Maps one address owned by a client, joined back to Client through client_uid. dirrection_type
 * selects which of two address kinds the row is, and DirrectionTypeName turns that code into a
 * display label without reading or writing any column. Free-text address parts carry length
 * limits, beside optional country, region and city uids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_dirrection")]
    public class ClientDirrection
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        [ForeignKey("client_uid")]
        public Client Client { get; set; }
        public string dirrection { get; set; }
        public string dirrection_type { get; set; }
        [NotMapped]
        public string DirrectionTypeName
        {
            get
            {
                // Only the exact string "0" gives the first label; any other value, including null
                // or "1", gives the second.
                return dirrection_type == "0" ? "Adresa za fakturiranje" : "Adresa za slanje";
            }
            // Assignments are discarded, so the label always follows dirrection_type.
            set { }
        }
        public DateTime create_date { get; set; }
        [MaxLength(10)]
        public string create_date_server_time_zone { get; set; }
        [MaxLength(10)]
        public string create_date_client_time_zone { get; set; }
        public Guid? create_user_uid { get; set; }
        [MaxLength(300)]
        public string street { get; set; }
        [MaxLength(50)]
        public string street_number { get; set; }
        [MaxLength(50)]
        public string street_subnumber { get; set; }
        [MaxLength(50)]
        public string commune { get; set; }
        [MaxLength(50)]
        public string zip { get; set; }
        [MaxLength(50)]
        public string pak { get; set; }
        [MaxLength(50)]
        public string city { get; set; }
        [MaxLength(100)]
        public string region { get; set; }
        [MaxLength(50)]
        public string country { get; set; }
        [MaxLength(50)]
        public string province { get; set; }
        public Guid? country_uid { get; set; }
        public Guid? country_region_uid { get; set; }
        public Guid? country_city_uid { get; set; }
        public bool? validated_address { get; set; }
    }
}
