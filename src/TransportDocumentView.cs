/*
 * Maps fce_transport_document_view, a flat row carrying a transport document's state, state name
 * and color_class, its delivery company, driver and an error flag, and its own prefix, name,
 * reference and date. It has no navigations, so every related name is read from this row itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_transport_document_view")]
    public class TransportDocumentView
    {
        [Key]
        public Guid uid { get; set; }
        public string document_state_name { get; set; }
        public string color_class { get; set; }
        public string delivery_company_name { get; set; }
        public Guid? delivery_company_uid { get; set; }
        public bool isInternal { get; set; }
        public string prefix { get; set; }
        public short document_state { get; set; }
        public string name { get; set; }
        public string reference { get; set; }
        public DateTime date { get; set; }
        public string driver { get; set; }
        public Guid? driver_uid { get; set; }
        public bool isErrorMessageExists { get; set; }
    }
}
