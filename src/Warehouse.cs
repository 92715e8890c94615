/*
 * Maps fce_warehouse, a client's warehouse with an address, code, phone, responsible person,
 * ExternalWarehouseID and a nullable active flag. WarehouseSalesItems lists the stock rows that
 * reference it through warehouse_uid.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.Models
{
    [Table("fce_warehouse")]
    public class Warehouse
    {
        [Key]
        public Guid uid { get; set; }
        public Guid client_uid { get; set; }
        /// <summary>
        /// MaxLength caps name and street at 250 characters and street_number, city and country at
        /// 50; description, comune and code carry no limit here.
        /// </summary>
        [MaxLength(250)]
        public string name { get; set; }
        public string description { get; set; }
        [MaxLength(250)]
        public string street { get; set; }
        [MaxLength(50)]
        public string street_number { get; set; }
        public string comune { get; set; }
        [MaxLength(50)]
        public string city { get; set; }
        [MaxLength(50)]
        public string country { get; set; }
        public Guid msrepl_tran_version { get; set; }
        public string code { get; set; }
        public string phone { get; set; }
        public string responsible { get; set; }
        public string ExternalWarehouseID { get; set; }

        public virtual IEnumerable<WarehouseSalesItem> WarehouseSalesItems { get; set; }
        
        public bool? active { get; set; }
    }
}
