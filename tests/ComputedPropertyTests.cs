/*
 * Checks computed members of the model classes on objects built in memory, with no database or
 * context, so each result depends only on the values set in the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using B2BAdmin.Models;
using Xunit;

namespace B2BAdmin.Models.Tests
{
    public class ComputedPropertyTests
    {
        [Fact]
        public void BillAddress_IsTheTypeZeroDirection_OrSaysWhatIsMissing()
        {
            var client = new Client
            {
                ClientDirections = new List<ClientDirrection>
                {
                    new ClientDirrection { dirrection_type = "1", street = "Side", street_number = "9" },
                    new ClientDirrection { dirrection_type = "0", street = "Main", street_number = "5" },
                }
            };
            // The type-"0" direction is chosen even though it comes second in the list.
            Assert.Equal("Main 5", client.BillAddress);

            // A list without any type-"0" entry and a null list give two different messages.
            client.ClientDirections = new List<ClientDirrection> { new ClientDirrection { dirrection_type = "1" } };
            Assert.Equal("no bill adress", client.BillAddress);

            client.ClientDirections = null;
            Assert.Equal("no dirrections", client.BillAddress);
        }

        /// <summary>
        /// Only "0" names the billing address; "1" and even a null code fall to the shipping name.
        /// </summary>
        [Theory]
        [InlineData("0", "Adresa za fakturiranje")]
        [InlineData("1", "Adresa za slanje")]
        [InlineData(null, "Adresa za slanje")]
        public void DirrectionTypeName_IsBillingOnlyForZero(string type, string expected)
        {
            Assert.Equal(expected, new ClientDirrection { dirrection_type = type }.DirrectionTypeName);
        }

        [Fact]
        public void FullPath_JoinsParentsRootFirst()
        {
            var books = new SalesItemGroup { name = "Books" };
            var fiction = new SalesItemGroup { name = "Fiction", ParentSalesItemGroup = books };
            var novels = new SalesItemGroup { name = "Novels", ParentSalesItemGroup = fiction };

            // Names join root first with " / " between them, and a group with no parent gives just
            // its own name.
            Assert.Equal("Books / Fiction / Novels", novels.FullPath);
            Assert.Equal("Books", books.FullPath);
        }

        [Fact]
        public void IsTopLevelMessage_OnlyWithoutParentComment()
        {
            Assert.True(new ClientComment().IsTopLevelMessage);
            // Setting only client_comment_uid, with no ParentComment object, is enough to make a
            // comment a reply.
            Assert.False(new ClientComment { client_comment_uid = Guid.NewGuid() }.IsTopLevelMessage);
        }

        [Fact]
        public void SalesItems_WithTheSameUid_AreOneInHashedCollections()
        {
            var uid = Guid.NewGuid();
            var same = new[] { new SalesItem { uid = uid, name = "First" }, new SalesItem { uid = uid, name = "Second" } };
            // Two items with one uid but different names collapse to one in both Distinct and
            // HashSet, so equality and hashing go by uid, not by name.
            Assert.Single(same.Distinct());
            Assert.Single(new HashSet<SalesItem>(same));

            var different = new[] { new SalesItem { uid = Guid.NewGuid() }, new SalesItem { uid = Guid.NewGuid() } };
            Assert.Equal(2, different.Distinct().Count());
            Assert.Equal(2, new HashSet<SalesItem>(different).Count);
        }
    }
}
