/*
 * Maps a client in fce_client, with contact data, role flags, logo bytes, storage and settings
 * strings, optional parent, sales person, group and partner links, discount and credit amounts.
 * Its navigations load users, directions, shipping methods, loyalty points and ambients.
 * BillAddress is computed from the loaded directions and is never stored. Two collections are
 * hidden from JSON output with JsonIgnore.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace B2BAdmin.Models
{
    [Table("fce_client")]
    public class Client
    {
        [Key]
        public Guid uid { get; set; }

        public string name { get; set; }

        public string code { get; set; }

        public string phone { get; set; }

        public string fax { get; set; }

        public string email { get; set; }

        public string contact { get; set; }

        public bool active { get; set; }

        public string giro { get; set; }

        public bool isClient { get; set; }

        public bool isProvider { get; set; }

        public bool isPerson { get; set; }

        public bool isFinancialInstitution { get; set; }

        /// <summary>
        /// The logo is stored as bytes in the row, with logo_type kept beside it.
        /// </summary>
        public byte[] logo { get; set; }

        public string logo_type { get; set; }

        public string memo { get; set; }

        public string client_storage_conn_string { get; set; }

        public string client_settings_json { get; set; }

        /// <summary>
        /// Nullable, so a client can stand without a parent client.
        /// </summary>
        public Guid? parent_client_uid { get; set; }

        public Guid? sales_person_uid { get; set; }

        public DateTime create_date { get; set; }

        public Guid? client_group_uid { get; set; }

        /// <summary>
        /// Plain decimals, so both amounts are always present and default to 0 on a new object.
        /// </summary>
        public decimal current_discount { get; set; }

        public decimal credit_amount { get; set; }
        public bool? isPartner { get; set; }

        public Guid? partner_client_uid { get; set; }

        /// <summary>
        /// NotMapped, so it is built on each read and never saved.
        /// </summary>
        [NotMapped]
        public string BillAddress
        {
            get
            {
                string bill_address = "";
                // ClientDirections stays null when the directions were not loaded, so this check
                // keeps the Where call from throwing.
                if (ClientDirections != null)
                {
                    // Takes the first direction whose dirrection_type is the string "0"; a later
                    // match is ignored.
                    var bill_direction = ClientDirections.Where(direction => direction.dirrection_type == "0").FirstOrDefault();
                    if (bill_direction != null)
                    {
                        // Street "Elm" with number "5" gives "Elm 5"; a null part becomes empty,
                        // so a null street with "5" gives " 5".
                        bill_address = bill_direction.street + " " + bill_direction.street_number;
                    }
                    else
                    {
                        // Returned when directions were loaded but none has type "0".
                        bill_address = "no bill adress";
                    }
                    
                }
                else
                {
                    // Returned when the collection itself is null.
                    bill_address = "no dirrections";
                }
                return bill_address;
            }
        }

        [ForeignKey("client_group_uid")]
        public ClientGroup? ClientGroup { get; set; }

        /// <summary>
        /// Maps the database column type onto this property.
        /// </summary>
        [Column("type")]
        public int client_type { get; set; }

        /// <summary>
        /// Reads and writes the contact_info column despite the property name.
        /// </summary>
        [Column("contact_info")]
        public string LicenceInfo { get; set; }

        public string external_uid { get; set; }

        /// <summary>
        /// Left out of JSON output by Newtonsoft.Json, as is ClientDirections below.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<ClientUser> ClientUsers { get; set; }

        [ForeignKey("sales_person_uid")]
        public virtual User SalesPerson { get; set; }

        [JsonIgnore]
        public virtual ICollection<ClientDirrection> ClientDirections { get; set; }

        public virtual ICollection<ShippingMethodByClient> ShippingsMethods { get; set; }

        public virtual ICollection<LoyaltyClientPoints> LoyaltyClientPoints { get; set; }

        public virtual ICollection<ClientAmbient> ClientAmbients { get; set; }

        public string internal_name { get; set; }

        public string domain { get; set; }
    }
}
