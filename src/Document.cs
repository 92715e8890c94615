/*
 * Maps a business document: its issuing client and document client, a numeric state and type,
 * dates, money totals, and issuer, bill and ship addresses kept both as single strings and as
 * split parts. Navigations join it to Client twice, and to User, PostOffice, Currency,
 * DeliveryCompany and AspnetApplications through the key columns named in their ForeignKey
 * attributes. DocumentItems gathers its lines, and DocumentDocumentState is declared without a
 * ForeignKey attribute. Delivery data such as the receipt number, print date, request and response
 * text and a signature sit on the same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_document")]
    public class Document
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string emit_client_id { get; set; }
        public string emit_client_name { get; set; }
        public Guid document_client_uid { get; set; }
        public string client_id { get; set; }
        public string name { get; set; }
        public short document_state { get; set; }
        public string state_note { get; set; }
        public DateTime date { get; set; }
        public DateTime? delivery_date { get; set; }
        /// <summary>
        /// A numeric id kept beside the Guid key; only uid is the entity key.
        /// </summary>
        public int id { get; set; }
        public string bill_address { get; set; }
        public string ship_address { get; set; }
        public string reference { get; set; }
        public string child_references { get; set; }
        public string payment_method { get; set; }
        public string shipping_method { get; set; }
        public short type { get; set; }
        public decimal total { get; set; }
        public DateTime create_date { get; set; }
        /// <summary>
        /// due_date is required, while delivery_date and end_date may be null.
        /// </summary>
        public DateTime due_date { get; set; }
        public DateTime? end_date { get; set; }
        public Guid? create_user_uid { get; set; }
        public Guid? application_uid { get; set; }

        /// <summary>
        /// Client and DocumentClient both target Client, so each needs its own ForeignKey attribute
        /// to say which column it uses: client_uid here and document_client_uid below.
        /// </summary>
        [ForeignKey("client_uid")]
        public virtual Client Client { get; set; }
        [ForeignKey("document_client_uid")]
        public virtual Client DocumentClient { get; set; }
        [ForeignKey("create_user_uid")]
        public virtual User CreateUser { get; set; }

        /// <summary>
        /// Joined through the string ship_address_zip rather than a uid, so PostOffice's key must
        /// be a matching string type.
        /// </summary>
        [ForeignKey("ship_address_zip")]
        public virtual PostOffice PostOffice { get; set; }

        public decimal salestax { get; set; }
        public decimal payments { get; set; }
        public decimal balance_due { get; set; }
        public decimal taxable { get; set; }
        public decimal non_taxable { get; set; }
        public bool electronic { get; set; }
        /// <summary>
        /// Required, unlike most other keys here, so every document must name a currency; the
        /// Currency navigation joins on it.
        /// </summary>
        public Guid currency_uid { get; set; }

        [ForeignKey("application_uid")]
        public virtual AspnetApplications Application { get; set; }
        /// <summary>
        /// Holds the DocumentItem rows whose document_uid matches this uid, the other side of
        /// DocumentItem.Document.
        /// </summary>
        public virtual ICollection<DocumentItem> DocumentItems { get; set; }
        /// <summary>
        /// Declared without a ForeignKey attribute, so its key column comes from convention or
        /// model configuration rather than from this class.
        /// </summary>
        public virtual DocumentDocumentState DocumentDocumentState { get; set; }

        public decimal discount { get; set; }
        public decimal discount1 { get; set; }
        public decimal discount_value { get; set; }
        public decimal discount1_value { get; set; }
        public bool synch { get; set; }
        public bool SendToClient { get; set; }
        public bool issent { get; set; }
        public string mem { get; set; }
        public Guid? sales_person_uid { get; set; }
        public string ProvisioningSettings { get; set; }
        [ForeignKey("currency_uid")]
        public virtual Currency Currency { get; set; }
        /// <summary>
        /// The split address parts come in three sets: ship, bill and emit_client. The ship and
        /// emit_client sets also carry pak, while bill does not. These sit beside the single-string
        /// bill_address and ship_address columns.
        /// </summary>
        public string ship_address_street { get; set; }
        public string ship_address_street_number { get; set; }
        public string ship_address_municipality { get; set; }
        public string ship_address_city { get; set; }
        public string ship_address_country { get; set; }
        public string bill_address_street { get; set; }
        public string bill_address_street_number { get; set; }
        public string bill_address_municipality { get; set; }
        public string bill_address_city { get; set; }
        public string bill_address_country { get; set; }
        public string emit_client_address_street { get; set; }
        public string emit_client_address_street_number { get; set; }
        public string emit_client_address_municipality { get; set; }
        public string emit_client_address_city { get; set; }
        public string emit_client_address_country { get; set; }
        /// <summary>
        /// Nullable, unlike total and payments, so a document may carry no paid amount.
        /// </summary>
        public decimal? pay_total { get; set; }
        public decimal weight_total { get; set; }
        public string ship_address_zip { get; set; }
        public string ship_address_pak { get; set; }
        public string bill_address_zip { get; set; }
        public string emit_client_address_zip { get; set; }
        public string emit_client_address_pak { get; set; }
        public string ship_address_street_subnumber { get; set; }
        public string bill_address_street_subnumber { get; set; }
        public string emit_client_address_street_subnumber { get; set; }
        public string emit_client_phone { get; set; }
        public Guid? delivery_company_uid { get; set; }
        /// <summary>
        /// Optional; a null delivery_company_uid leaves DeliveryCompany empty.
        /// </summary>
        [ForeignKey("delivery_company_uid")]
        public virtual DeliveryCompany DeliveryCompany { get; set; }
        public Guid? driver_user_uid { get; set; }
        public string receipt_number { get; set; }
        public bool is_special_document { get; set; }
        public DateTime? print_date { get; set; }
        public DateTime? date_updated { get; set; }
        public string phone { get; set; }
        public string delivery_company_request { get; set; }
        public string contact { get; set; }
        public string contact_phone { get; set; }
        public string delivery_company_response { get; set; }
        public bool? isPerson { get; set; }
        public string email { get; set; }
        public string ship_address_post_office_name { get; set; }
        public decimal? shipping_price { get; set; }
        public string signature { get; set; }
        public string signaturename { get; set; }

    }
}
