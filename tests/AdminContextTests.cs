/*
 * Each test opens its own in-memory SQLite database through TestDatabase, writes an object graph
 * in one context and reads it in another. That way the assertions see what the database kept
 * rather than objects the change tracker still holds. Together they check the relationships
 * AdminContext maps: a client's addresses and users, a document's state found through three
 * columns, group parent chains, comment threads, notifications reached by user uid and read again
 * through NotificationLiveContext, roles keyed by two columns, and imported tables whose keys span
 * several columns. The last test builds the SQL Server create script without connecting, to check
 * names and types SQLite can't show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using B2BAdmin.Models;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace B2BAdmin.Models.Tests
{
    public class AdminContextTests
    {
        [Fact]
        public void Client_ReadsBackItsAddresses_AndItsJsonLeavesThemOut()
        {
            using var database = new TestDatabase();
            var user = new User { uid = Guid.NewGuid(), Name = "Ana" };
            // The type-1 address comes first, so the bill address must be found by its type, not
            // by its position.
            var client = new Client
            {
                uid = Guid.NewGuid(),
                name = "Acme",
                ClientDirections = new List<ClientDirrection>
                {
                    new ClientDirrection { uid = Guid.NewGuid(), dirrection_type = "1", street = "Dock", street_number = "12" },
                    new ClientDirrection { uid = Guid.NewGuid(), dirrection_type = "0", street = "Main", street_number = "5" },
                },
                ClientUsers = new List<ClientUser> { new ClientUser { uid = Guid.NewGuid(), User = user } },
            };
            using (var db = database.NewContext())
            {
                // Adding the client adds its addresses, its ClientUser row and the user behind it.
                db.Add(client);
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                var saved = db.Set<Client>().Include(c => c.ClientDirections).Include(c => c.ClientUsers).Single();
                Assert.Equal(2, saved.ClientDirections.Count);
                Assert.Single(saved.ClientUsers);
                // Street and number are joined by a space: "Main" and "5" give "Main 5".
                Assert.Equal("Main 5", saved.BillAddress);

                // The JSON is parsed into a JObject so the checks can tell a missing property, for
                // which Property returns null, from one that is present.
                var json = JObject.Parse(JsonConvert.SerializeObject(saved));
                Assert.Equal("Acme", (string)json["name"]);
                Assert.Equal("Main 5", (string)json["BillAddress"]);
                // The collections stay out of the JSON while the computed BillAddress is written.
                Assert.Null(json.Property("ClientDirections"));
                Assert.Null(json.Property("ClientUsers"));
            }
        }

        [Fact]
        public void Document_ReadsItsStateThroughClientTypeAndState_AndItsLines()
        {
            using var database = new TestDatabase();
            var clientUid = Guid.NewGuid();
            var documentUid = Guid.NewGuid();
            using (var db = database.NewContext())
            {
                db.Add(new Client { uid = clientUid, name = "Acme" });
                // Same client and type, other state code: must not be the document's state.
                db.Add(new DocumentDocumentState
                {
                    uid = Guid.NewGuid(), client_uid = clientUid, document_type = 1, document_state = 1,
                    DocumentState = new DocumentState { uid = Guid.NewGuid(), client_uid = clientUid, name = "Draft" },
                });
                // This row has state 2, like the document, so it is the one the composite key must
                // pick, giving "Ordered".
                db.Add(new DocumentDocumentState
                {
                    uid = Guid.NewGuid(), client_uid = clientUid, document_type = 1, document_state = 2,
                    DocumentState = new DocumentState { uid = Guid.NewGuid(), client_uid = clientUid, name = "Ordered" },
                });
                // Only the PostOffice object is given. Its zip reaches the document's
                // ship_address_zip when the graph is saved, as the read below checks.
                db.Add(new Document
                {
                    uid = documentUid, client_uid = clientUid, document_client_uid = clientUid, type = 1, document_state = 2,
                    PostOffice = new PostOffice { zip = "21000", name = "Split" },
                    Currency = new Currency { uid = Guid.NewGuid(), client_uid = clientUid, iso = "EUR" },
                    DocumentItems = new List<DocumentItem>
                    {
                        new DocumentItem { uid = Guid.NewGuid(), line_number = 1, name = "Book", discount_percentage = 12.5m },
                        new DocumentItem { uid = Guid.NewGuid(), line_number = 2, name = "Shipping" },
                    },
                });
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                var document = db.Set<Document>()
                    .Include(d => d.DocumentDocumentState).ThenInclude(s => s.DocumentState)
                    .Include(d => d.DocumentItems)
                    .Include(d => d.PostOffice)
                    .Single();
                Assert.Equal("21000", document.ship_address_zip);
                Assert.Equal("Split", document.PostOffice.name);
                // The Draft row shares client and type, so getting state 2 here shows the third
                // key column takes part in the match.
                Assert.Equal(2, document.DocumentDocumentState.document_state);
                Assert.Equal("Ordered", document.DocumentDocumentState.DocumentState.name);
                Assert.Equal(new[] { "Book", "Shipping" }, document.DocumentItems.OrderBy(i => i.line_number).Select(i => i.name));

                // Raw SQL checks the stored column: the 12.5 set as discount_percentage on the
                // first document line is read back from return_qty. The alias Value is the column
                // name SqlQueryRaw expects for a scalar result, and {0} is sent as a parameter.
                var returnQty = db.Database
                    .SqlQueryRaw<decimal>("SELECT return_qty AS Value FROM fce_document_item WHERE line_number = {0}", 1)
                    .ToList();
                Assert.Equal(new[] { 12.5m }, returnQty);
            }
        }

        [Fact]
        public void SalesItem_ReadsBackItsGroupPath()
        {
            using var database = new TestDatabase();
            var books = new SalesItemGroup { uid = Guid.NewGuid(), name = "Books" };
            var fiction = new SalesItemGroup { uid = Guid.NewGuid(), name = "Fiction", ParentSalesItemGroup = books };
            var novels = new SalesItemGroup { uid = Guid.NewGuid(), name = "Novels", ParentSalesItemGroup = fiction };
            var item = new SalesItem { uid = Guid.NewGuid(), name = "A novel" };
            using (var db = database.NewContext())
            {
                // One Add stores the item, the link and all three groups, reached through Novels'
                // parent chain.
                db.Add(new SalesItemSalesItemGroup { uid = Guid.NewGuid(), SalesItem = item, SalesItemGroup = novels });
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                // The item is read from its own side, through Groups, with two parent steps so
                // Fiction and Books are loaded behind Novels.
                var saved = db.Set<SalesItem>()
                    .Include(i => i.Groups).ThenInclude(g => g.SalesItemGroup)
                    .ThenInclude(g => g.ParentSalesItemGroup).ThenInclude(g => g.ParentSalesItemGroup)
                    .Single();
                // Assert.Single both checks that the item has exactly one link and returns that
                // link.
                Assert.Equal("Books / Fiction / Novels", Assert.Single(saved.Groups).FullGroupPath);
            }
        }

        [Fact]
        public void Comments_LoadTheirParentAndReplies()
        {
            using var database = new TestDatabase();
            var user = new User { uid = Guid.NewGuid(), Name = "Ana" };
            var type = new ClientCommentType { uid = Guid.NewGuid(), name = "Note" };
            var top = new ClientComment { uid = Guid.NewGuid(), comment = "Question", User = user, CommentType = type };
            // The reply points at the top comment only through the ParentComment object.
            var reply = new ClientComment { uid = Guid.NewGuid(), comment = "Answer", User = user, CommentType = type, ParentComment = top };
            using (var db = database.NewContext())
            {
                db.AddRange(top, reply);
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                // Each direction is read in its own context. In one shared context, the reply
                // tracked by the first read would be joined to the top comment's Replies by
                // fix-up, and the second Include would prove nothing.
                var savedReply = db.Set<ClientComment>().Include(c => c.ParentComment).Single(c => c.uid == reply.uid);
                Assert.Equal("Question", savedReply.ParentComment.comment);
                Assert.False(savedReply.IsTopLevelMessage);
            }
            using (var db = database.NewContext())
            {
                var savedTop = db.Set<ClientComment>().Include(c => c.Replies).Single(c => c.uid == top.uid);
                Assert.True(savedTop.IsTopLevelMessage);
                Assert.Equal("Answer", Assert.Single(savedTop.Replies).comment);
            }
        }

        [Fact]
        public void Notifications_LoadThroughUserUid_AndNotificationLiveReadsTheSameRow()
        {
            using var database = new TestDatabase();
            var userUid = Guid.NewGuid();
            var notificationUid = Guid.NewGuid();
            using (var db = database.NewContext())
            {
                // A second user makes the uid filter matter and shows the notification is tied to
                // Ana, not to whichever user comes first.
                db.Add(new User { uid = Guid.NewGuid(), Name = "Other" });
                // Password and external_uid are given values so the JSON checks below can show
                // they are left out.
                db.Add(new User
                {
                    uid = userUid, Name = "Ana", password = "secret", external_uid = "outside",
                    Notifications = new List<Notification>
                    {
                        new Notification { uid = notificationUid, message = "Shipped", subject = "Order" },
                    },
                });
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                var user = db.Set<User>().Include(u => u.Notifications).Single(u => u.uid == userUid);
                var notification = Assert.Single(user.Notifications);
                // user_uid is never set by hand; it comes from adding the notification through
                // Ana's Notifications collection.
                Assert.Equal(userUid, notification.user_uid);

                var json = JsonConvert.SerializeObject(user);
                // Notifications are written to the JSON, but the password and external_uid values
                // are not.
                Assert.Contains("Shipped", json);
                Assert.DoesNotContain("secret", json);
                Assert.DoesNotContain("outside", json);
                // Reading JSON still fills password, so it is left out only when writing.
                Assert.Equal("secret", JsonConvert.DeserializeObject<User>("{\"password\":\"secret\"}").password);
            }

            // The second context must use the same open connection. An in-memory SQLite database
            // lasts only while its connection stays open, and a new connection would see an empty
            // database.
            var liveOptions = new DbContextOptionsBuilder<NotificationLiveContext>().UseSqlite(database.Connection).Options;
            using (var live = new NotificationLiveContext(liveOptions))
            {
                // Single also shows the table holds just the one row written through Notification.
                var row = live.Set<NotificationLive>().Single();
                Assert.Equal(notificationUid, row.uid);
                Assert.Equal(userUid, row.user_uid);
                Assert.Equal("Shipped", row.message);
            }
        }

        [Fact]
        public void UserInTwoRoles_IsStoredAndReadBackWithEachRole()
        {
            using var database = new TestDatabase();
            var userId = Guid.NewGuid();
            var admin = new AspnetRoles { RoleId = Guid.NewGuid() };
            var seller = new AspnetRoles { RoleId = Guid.NewGuid() };
            using (var db = database.NewContext())
            {
                // The two rows share UserId and differ only in RoleId. The (UserId, RoleId) key
                // set in AdminContext lets both be tracked and stored, where a key on UserId alone
                // would make the second row fail to track.
                db.AddRange(
                    new AspnetUsersInRoles { UserId = userId, Role = admin },
                    new AspnetUsersInRoles { UserId = userId, Role = seller });
                db.SaveChanges();
            }

            using (var db = database.NewContext())
            {
                var roles = db.Set<AspnetUsersInRoles>().Include(r => r.Role).Where(r => r.UserId == userId).ToList();
                // Both sides are sorted because the database returns rows in no set order.
                Assert.Equal(
                    new[] { admin.RoleId, seller.RoleId }.OrderBy(id => id),
                    roles.Select(r => r.Role.RoleId).OrderBy(id => id));
            }
        }

        /// <summary>
        /// Each pair shares the value of one key column and differs in another. Both rows can come
        /// back only if the mapped key spans more than the shared column, since two tracked rows
        /// with the same key make AddRange fail.
        /// </summary>
        [Fact]
        public void ImportedRows_ThatShareTheirFirstKeyColumn_AreStoredAndReadBackApart()
        {
            AssertKeptApart(
                new Calculus_StanjeArtikla { WarehouseIdentifier = "W1", ItemIdentifier = "A", Qty = 1 },
                new Calculus_StanjeArtikla { WarehouseIdentifier = "W1", ItemIdentifier = "B", Qty = 2 }, r => r.Qty);
            AssertKeptApart(
                new Calculus_CenovnikArtUsl { PriceListIdentifier = "VP", ItemIdentifier = "A", Price = 1 },
                new Calculus_CenovnikArtUsl { PriceListIdentifier = "VP", ItemIdentifier = "B", Price = 2 }, r => r.Price);
            AssertKeptApart(
                new Calculus_ZaduzenjeKomitenata { CientID = "K1", DocumentNumber = "1", Debt = 1 },
                new Calculus_ZaduzenjeKomitenata { CientID = "K1", DocumentNumber = "2", Debt = 2 }, r => r.Debt);
            AssertKeptApart(
                new Calculus_GrupeKomitenta { ClientIdentifier = "K1", GroupType = "T1", GroupIdentifier = "G" },
                new Calculus_GrupeKomitenta { ClientIdentifier = "K1", GroupType = "T2", GroupIdentifier = "G" }, r => r.GroupType);
            AssertKeptApart(
                new InFormo_KomitentCene { KomSifra = "K1", RobaSifra = "A", Cena = "1" },
                new InFormo_KomitentCene { KomSifra = "K1", RobaSifra = "B", Cena = "2" }, r => r.Cena);
            AssertKeptApart(
                new InFormo_RobaStanje { LokacijaSifra = "L1", RobaSifra = "A", Kolicina = "1" },
                new InFormo_RobaStanje { LokacijaSifra = "L1", RobaSifra = "B", Kolicina = "2" }, r => r.Kolicina);
            // Same date, different currency_id: the rate rows must be told apart by currency.
            AssertKeptApart(
                new Pantheon_ExchangeRate { date = new DateTime(2026, 1, 2), currency_id = "EUR", exchange_rate = 1 },
                new Pantheon_ExchangeRate { date = new DateTime(2026, 1, 2), currency_id = "USD", exchange_rate = 2 }, r => r.exchange_rate);
            AssertKeptApart(
                new Pantheon_Productstock { warehouse_id = "W1", product_id = "A", stock = 1 },
                new Pantheon_Productstock { warehouse_id = "W1", product_id = "B", stock = 2 }, r => r.stock);
            AssertKeptApart(
                new Pantheon_Atributtes { product_id = "P1", attribute_name = "color", attribute_value = "1" },
                new Pantheon_Atributtes { product_id = "P1", attribute_name = "size", attribute_value = "2" }, r => r.attribute_value);
            AssertKeptApart(
                new Pantheon_ClientPricegroup { client_id = "K1", product_id = "A", price = "1" },
                new Pantheon_ClientPricegroup { client_id = "K1", product_id = "B", price = "2" }, r => r.price);
            AssertKeptApart(
                new Pantheon_ClientRabate { client_id = "K1", category_id = "A", anrebate = 1 },
                new Pantheon_ClientRabate { client_id = "K1", category_id = "B", anrebate = 2 }, r => r.anrebate);
        }

        /// <summary>
        /// Each pair gets a fresh database and a second context for the read, so the values come
        /// from stored rows.
        /// </summary>
        private static void AssertKeptApart<T>(T first, T second, Func<T, object> value) where T : class
        {
            using var database = new TestDatabase();
            using (var db = database.NewContext())
            {
                db.AddRange(first, second);
                db.SaveChanges();
            }
            using (var db = database.NewContext())
            {
                // AsEnumerable moves the projection into memory, since a delegate can't be turned
                // into SQL. The sorted result must equal first then second, so each pair lists the
                // smaller value first: 1 before 2, "1" before "2", "T1" before "T2".
                Assert.Equal(new[] { value(first), value(second) }, db.Set<T>().AsEnumerable().Select(value).OrderBy(v => v));
            }
        }

        [Fact]
        public void SqlServerCreateScript_HasTheConfiguredKeysAndNoInventedColumns()
        {
            // The connection string is never opened; GenerateCreateScript builds the DDL from the
            // model alone.
            var options = new DbContextOptionsBuilder<AdminContext>().UseSqlServer("Server=none;Database=none").Options;
            using var db = new AdminContext(options);
            var script = db.Database.GenerateCreateScript();

            // The composite key configured in AdminContext appears as the table's primary key.
            Assert.Contains("CONSTRAINT [PK_aspnet_UsersInRoles] PRIMARY KEY ([UserId], [RoleId])", script);
            // The sql_variant column that SqliteAdminContext stores as text keeps that type in the
            // SQL Server script.
            Assert.Contains("[value] sql_variant", script);
            Assert.Contains("CREATE TABLE [ADMIN].[DailySales]", script);
            // EF Core names a shadow foreign key after its navigation and the principal key, as in
            // DocumentDocumentStateuid. Their absence shows these relationships use the mapped key
            // columns.
            Assert.DoesNotContain("DocumentDocumentStateuid", script);
            Assert.DoesNotContain("Useruid", script);
        }
    }
}
