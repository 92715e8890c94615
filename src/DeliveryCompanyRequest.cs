/*
 * Records one exchange with a delivery company for a document: request and response text, an error
 * message and a create date. dispatch_document_uid is optional, and only plain uids are kept, with
 * no navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_delivery_company_request")]
    public class DeliveryCompanyRequest
    {
        [Key] 
        public Guid uid { get; set; }
        public Guid delivery_company_uid { get; set; }
        public Guid document_uid { get; set; }
        public Guid? dispatch_document_uid { get; set; }
        public string request { get; set; }
        public string response { get; set; }
        public string error_message { get; set; }
        public DateTime create_date { get; set; }

    }
}
