/*
 * Maps rows of fce_dispatch_document_view. This is a flat shape that repeats many Document
 * columns, such as the ship and issuer address parts, totals, delivery company and receipt number,
 * and adds display data: document_state_name, color_class, print_state and is_address_valid. No
 * navigation properties are declared, so each row stands on its own, keyed by uid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.Models
{
    [Table("fce_dispatch_document_view")]
    public class DispatchDocumentView
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        public string emit_client_name { get; set; }
        public string name { get; set; }
        public short document_state { get; set; }
        public DateTime date { get; set; }
        public string child_references { get; set; }
        public decimal total { get; set; }
        public string ship_address_street { get; set; }
        public string ship_address_street_number { get; set; }
        public string ship_address_city { get; set; }
        public string emit_client_address_street { get; set; }
        public string emit_client_address_street_number { get; set; }
        public string emit_client_address_street_subnumber { get; set; }
        public string emit_client_address_city { get; set; }
        /// <summary>
        /// Nullable, unlike total, so a row may carry no paid amount.
        /// </summary>
        public decimal? pay_total { get; set; }
        public decimal weight_total { get; set; }
        public string ship_address_zip { get; set; }
        public string ship_address_pak { get; set; }
        public string emit_client_address_zip { get; set; }
        public string emit_client_address_pak { get; set; }
        public string ship_address_street_subnumber { get; set; }
        public string emit_client_phone { get; set; }
        /// <summary>
        /// A plain optional uid with no DeliveryCompany navigation on this type.
        /// </summary>
        public Guid? delivery_company_uid { get; set; }
        public string receipt_number { get; set; }
        public bool is_special_document { get; set; }
        public DateTime? print_date { get; set; }
        public DateTime? date_updated { get; set; }
        public string contact { get; set; }
        public string contact_phone { get; set; }
        public bool? isPerson { get; set; }
        public string post_office { get; set; }
        public string document_state_name { get; set; }
        public string color_class { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? is_address_valid { get; set; }
        /// <summary>
        /// A non-nullable int, so this column must hold a value on every row read through this
        /// type, or loading the row fails.
        /// </summary>
        public int print_state { get; set; }
        public decimal? shipping_price { get; set; }
        public bool internal_delivery { get; set; }
    }
}
