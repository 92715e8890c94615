/*
 * Maps a delivery company with provider, options and prefix text and an isInternal flag. Documents
 * holds the documents whose delivery_company_uid points to this row.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_delivery_companies")]
    public class DeliveryCompany
    {
        [Key]
        public Guid uid { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
        public string provider { get; set; }
        public string options { get; set; }
        public string prefix { get; set; }
        public bool isInternal { get; set; }

        /// <summary>
        /// Skipped by Newtonsoft.Json, so serializing a company does not walk into each Document
        /// and back through its DeliveryCompany.
        /// </summary>
        [JsonIgnore]
        public virtual ICollection<Document> Documents { get; set; }
    }
}
