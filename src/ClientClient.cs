/*
 * Maps a typed link between two clients in fce_client_client, one being the master client and the
 * other the linked client.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_client_client")]
    public class ClientClient
    {
        [Key]
        public Guid uid { get; set; }

        public Guid master_client_uid { get; set; }

        public Guid client_uid { get; set; }

        public short type { get; set; }

        /// <summary>
        /// Both navigations point at Client, each picked out by its own foreign key column.
        /// </summary>
        [ForeignKey("master_client_uid")]
        public Client MasterClient { get; set; }

        [ForeignKey("client_uid")]
        public Client Client { get; set; }
    }
}
