/*
 * Maps rows of fce_document_invoices_for_transport_document_view, a flat read shape keyed by uid.
 * It holds the numeric ID, reference, name, date, total, state name and color class. The ship
 * address comes both as one string and split into street, number, subnumber, municipality and
 * city.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document_invoices_for_transport_document_view")]
    public class DocumentInovicesForTransportDocumentView
    {
        [Key]
        public Guid uid { get; set; }
        public int ID { get; set; }
        public string reference { get; set; }
        public string name { get; set; }
        public DateTime date { get; set; }
        public string document_state_name { get; set; }
        public decimal total { get; set; }
        public string color_class { get; set; }
        public string ship_address { get; set; }
        public string ship_address_street { get; set; }
        public string ship_address_street_number { get; set; }
        public string ship_address_street_subnumber { get; set; }
        public string ship_address_municipality { get; set; }
        public string ship_address_city { get; set; }
    }
}
