/*
 * Entity placing a client on a route, with an optional order position, an active flag and a
 * creation date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_route_client")]
    public class RouteClient
    {
        [Key]
        public Guid uid { get; set; }
        public Guid route_uid { get; set; }
        public Guid client_uid { get; set; }
        /// <summary>
        /// order is nullable, so any sort by it must handle clients that have no position.
        /// </summary>
        public int? order { get; set; }
        public DateTime create_date { get; set; }
        public bool active { get; set; }
        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }
        [ForeignKey("route_uid")]
        public virtual Route Route { get; set; }
    }
}
