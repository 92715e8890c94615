/*
 * Maps API keys in fce_api_key and the calls logged against them in fce_api_key_calls. Each
 * ApiKeyCall points to its key through api_key_uid. The key's own list of calls is not filled by
 * the database mapping.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_api_key")]
    public class ApiKey
    {
        [Key]
        public Guid uid { get; set; }
        public string api_key { get; set; }
        public Guid client_uid { get; set; }
        public DateTime create_date { get; set; }
        public string response_definition { get; set; }
        /// <summary>
        /// Nullable, so a key can carry neither true nor false.
        /// </summary>
        public bool? active { get; set; }
        /// <summary>
        /// NotMapped, so EF Core neither loads nor saves this list and it stays null unless code
        /// sets it.
        /// </summary>
        [NotMapped]
        public List<ApiKeyCall> ApiKeyCalls { get; set; }
    }
    [Table("fce_api_key_calls")]
    public class ApiKeyCall
    {
        [Key]
        public Guid uid { get; set; }
        public Guid api_key_uid { get; set; }
        public DateTime create_date { get; set; }
        public string url { get; set; }

        /// <summary>
        /// Resolves the owning key from api_key_uid.
        /// </summary>
        [ForeignKey("api_key_uid")]
        public virtual ApiKey api_key { get; set; }
    }
}
