/*
 * Maps a client group. GroupName reads the name column and is_active reads the active column. The
 * group has a display order, an optional image kept as raw bytes with its type text of up to 50
 * characters, and optional sales list uids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_group")]
    public class ClientGroup
    {
        [Key]
        public Guid uid { get; set; }
        [Column("name")]
        public string GroupName { get; set; }
        public DateTime create_date { get; set; }
        [Column("active")]
        public bool is_active { get; set; }
        public short order { get; set; }
        public byte[] image { get; set; }
        [MaxLength(50)]
        public string image_type { get; set; }
        public Guid? client_group_uid { get; set; }
        public string description { get; set; }
        public Guid? sales_list_uid { get; set; }
        public Guid? exclude_sales_list_uid { get; set; }
    }
}
