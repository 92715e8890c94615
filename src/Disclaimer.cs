/*
 * Maps a disclaimer text owned by a client and valid from a given date. It can be tied to a child
 * client or to a client group through nullable keys joined to Client and ClientGroup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_disclaimer_text")]
    public class Disclaimer
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public Guid? child_client_uid { get; set; }
        [ForeignKey("child_client_uid")]
        public virtual Client ChildClient { get; set; }
        public Guid? client_group_uid { get; set; }
        [ForeignKey("client_group_uid")]
        public ClientGroup ClientGroup { get; set; }
        public string text { get; set; }
        public DateTime valid_from { get; set; }
    }
}
