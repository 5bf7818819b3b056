extern alias TR;
using System;
using System.Collections.Generic;
using System.Data;
using OleDbException = TR::System.Data.OleDb.OleDbException;
using TorroRio.Classes;
using Xunit;

namespace TorroRio.Tests
{
    public class FoundationTests
    {
        [Fact]
        public void LoadContactNamesListsTheContactsOfOneType()
        {
            TestDb.Clear("ContactsList");
            TestDb.Exec("insert into ContactsList (ContactType, ContactFirmName, ContactName) values (?, ?, ?)", "Brokers", "Acme Realty", "Ann Lee");
            TestDb.Exec("insert into ContactsList (ContactType, ContactFirmName, ContactName) values (?, ?, ?)", "Attorneys", "Law & Co", "Bob Roe");
            int id = (int)TestDb.Query("select ContactID from ContactsList where ContactName = ?", "Ann Lee").Rows[0][0];

            List<string> names = clsMethod.LoadContactNames(clsPublic.CONTACT_TYPE_5);

            Assert.Equal(new[] { id + ": Acme Realty - Ann Lee" }, names);
        }

        [Fact]
        public void StatesAndCountiesComeFromTheStatesFolder()
        {
            Assert.Contains("California", clsMethod.LoadStates());
            Assert.Contains("Sacramento", clsMethod.LoadCounties("California", null));
            Assert.ThrowsAny<System.IO.IOException>(() => clsMethod.LoadCounties("Atlantis", null));
        }

        [Fact]
        public void JetParametersBindByPositionWhateverTheirNames()
        {
            TestDb.Clear("PropertyMain");
            TestDb.Exec("insert into PropertyMain (PropID, Street, City) values (?, ?, ?)", 7, "1 Main St", "Reno");
            DataTable t = TestDb.Query("select City, Street from PropertyMain where PropID = ?", "7");
            Assert.Equal("Reno", t.Rows[0][0]);
            Assert.Equal("1 Main St", t.Rows[0][1]);
        }

        [Fact]
        public void MaxOfAWholeNumberComesBackAsInt32()
        {
            TestDb.Clear("PropertyMain");
            Assert.Equal(DBNull.Value, TestDb.Query("select max(PropID) from PropertyMain").Rows[0][0]);
            TestDb.Exec("insert into PropertyMain (PropID) values (?)", 41);
            Assert.Equal(41, (int)TestDb.Query("select max(PropID) from PropertyMain").Rows[0][0]);
        }

        [Fact]
        public void DatesWrittenAsTextCompareWithAJetDateLiteral()
        {
            TestDb.Clear("PropertySales");
            TestDb.Exec("insert into PropertySales (PropID, SaleDate) values (?, ?)", 1, DateTime.Today.AddDays(3).ToString());
            TestDb.Exec("insert into PropertySales (PropID, SaleDate) values (?, ?)", 2, DateTime.Today.AddDays(-3).ToString());
            DataTable t = TestDb.Query("select * from PropertySales where SaleDate >= #" + DateTime.Now.ToShortDateString() + "#");
            Assert.Single(t.Rows);
            Assert.Equal(1, t.Rows[0]["PropID"]);
            Assert.Equal(DateTime.Today.AddDays(3), t.Rows[0]["SaleDate"]);
        }

        [Fact]
        public void AFailingStatementThrowsOleDbException()
        {
            Assert.Throws<OleDbException>(() => TestDb.Exec("insert into NoSuchTable values (?)", 1));
            Assert.Throws<OleDbException>(() => TestDb.Query("select nothing from PropertyMain"));
        }
    }
}
