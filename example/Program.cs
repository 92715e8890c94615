/*
 * Both contexts share one set of options, so the second reads the same SQLite file the first
 * wrote. Every object is built before either context opens, and ids and links are set in memory.
 * The reads run in a fresh context with nothing tracked, so each Include decides what comes back
 * from the file.
 */
using B2BAdmin.Models;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

// Saves a client, its addresses, a group tree with an item and a document in a fresh SQLite
// database (SqliteAdminContext stands in for SQL Server), then reads them back and prints them.
var file = args.Length > 0 ? args[0] : "example.db";
var options = new DbContextOptionsBuilder<AdminContext>().UseSqlite($"Data Source={file}").Options;

var client = new Client { uid = Guid.NewGuid(), name = "Acme", code = "C001", active = true, create_date = DateTime.Now };
var books = new SalesItemGroup { uid = Guid.NewGuid(), client_uid = client.uid, name = "Books" };
var fiction = new SalesItemGroup { uid = Guid.NewGuid(), client_uid = client.uid, name = "Fiction", ParentSalesItemGroup = books };
var novels = new SalesItemGroup { uid = Guid.NewGuid(), client_uid = client.uid, name = "Novels", ParentSalesItemGroup = fiction };
var item = new SalesItem { uid = Guid.NewGuid(), client_uid = client.uid, name = "A novel", identifier = "N1" };
var state = new DocumentState { uid = Guid.NewGuid(), client_uid = client.uid, name = "Ordered" };
var currency = new Currency { uid = Guid.NewGuid(), client_uid = client.uid, name = "Euro", iso = "EUR" };

using (var db = new SqliteAdminContext(options))
{
    // Deleting before creating makes each run start empty. EnsureCreated does nothing to a
    // database that already exists, so rows from an earlier run would stay and the Single() reads
    // below would throw.
    db.Database.EnsureDeleted();
    db.Database.EnsureCreated();
    client.ClientDirections = new List<ClientDirrection>
    {
        new ClientDirrection { uid = Guid.NewGuid(), dirrection_type = "0", street = "Main", street_number = "5", city = "Split" },
        new ClientDirrection { uid = Guid.NewGuid(), dirrection_type = "1", street = "Dock", street_number = "12", city = "Split" },
    };
    db.Add(client);
    // Adding the link also adds the item and, through the ParentSalesItemGroup chain, Novels,
    // Fiction and Books.
    db.Add(new SalesItemSalesItemGroup { uid = Guid.NewGuid(), SalesItem = item, SalesItemGroup = novels });
    // Type 1, state 2 and the client's uid match the document's client_uid, type and
    // document_state. Those three columns are the composite key through which AdminContext links a
    // document to its state row.
    db.Add(new DocumentDocumentState { uid = Guid.NewGuid(), client_uid = client.uid, document_type = 1, document_state = 2, DocumentState = state });
    db.Add(new Document
    {
        uid = Guid.NewGuid(), client_uid = client.uid, document_client_uid = client.uid, Currency = currency,
        type = 1, document_state = 2, id = 1, reference = "ORD-1", date = DateTime.Today, total = 30m,
        DocumentItems = new List<DocumentItem>
        {
            new DocumentItem { uid = Guid.NewGuid(), line_number = 1, SalesItem = item, name = item.name, qty = 2, unit_price = 10m, line_total = 20m },
            new DocumentItem { uid = Guid.NewGuid(), line_number = 2, name = "Shipping", qty = 1, unit_price = 10m, line_total = 10m },
        }
    });
    db.SaveChanges();
}

using (var db = new SqliteAdminContext(options))
{
    // BillAddress is worked out from ClientDirections, so they have to be loaded with the client.
    var saved = db.Set<Client>().Include(c => c.ClientDirections).Single();
    Console.WriteLine($"Bill address: {saved.BillAddress}");
    // Codes sort as strings, so "0", the billing address, prints before "1".
    foreach (var direction in saved.ClientDirections.OrderBy(d => d.dirrection_type))
        Console.WriteLine($"  {direction.DirrectionTypeName}: {direction.street} {direction.street_number}, {direction.city}");

    // The two ThenInclude steps load Fiction and Books behind Novels, so the whole chain is in
    // memory when FullGroupPath joins it as "Books / Fiction / Novels".
    var group = db.Set<SalesItemSalesItemGroup>()
        .Include(g => g.SalesItem)
        .Include(g => g.SalesItemGroup).ThenInclude(g => g.ParentSalesItemGroup).ThenInclude(g => g.ParentSalesItemGroup)
        .Single();
    Console.WriteLine($"Item {group.SalesItem.name} in {group.FullGroupPath}");

    var document = db.Set<Document>()
        .Include(d => d.DocumentDocumentState).ThenInclude(s => s.DocumentState)
        .Include(d => d.DocumentItems)
        .Single();
    Console.WriteLine($"Document {document.reference}: {document.DocumentDocumentState.DocumentState.name}");
    foreach (var line in document.DocumentItems.OrderBy(l => l.line_number))
        Console.WriteLine($"  {line.line_number}. {line.name} {line.qty} x {line.unit_price} = {line.line_total}");

    Console.WriteLine(JsonConvert.SerializeObject(saved, Formatting.Indented));
}
