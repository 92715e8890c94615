/*
 * Maps rows of ex_interface_config for EF Core. Each row holds a key/value string pair with an
 * active flag, an optional order and an optional interface_type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("ex_interface_config")]
    public partial class InterfaceConfig
    {
        [Key]
        public Guid uid { get; set; }

        /// <summary>
        /// key is an ordinary column, not the primary key, so this mapping does not enforce unique
        /// key values.
        /// </summary>
        public string key { get; set; }
        public string value { get; set; }
        public bool active { get; set; }
        public short? order { get; set; }
        public DateTime? create_date { get; set; }
        public Guid? create_user_uid { get; set; }
        public short? interface_type { get; set; }
        public string options { get; set; }
    }
}
