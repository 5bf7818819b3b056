/*
 * Covers two helpers. The first is clsMethod's state and county lists, where an unknown state
 * makes LoadCounties throw an IOException. The second is frmForeclosureProperty.SaveRecord, found
 * by reflection with both public and non-public flags, which must show a box rather than throw
 * when the database refuses a statement.
 */
using System;
using System.Reflection;
using TorroRio.Classes;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class FoundationTests
    {
        [Fact]
        public void StatesAndCountiesComeFromTheStatesFolder()
        {
            Assert.Contains("California", clsMethod.LoadStates());
            Assert.Contains("Sacramento", clsMethod.LoadCounties("California", null));
            Assert.ThrowsAny<System.IO.IOException>(() => clsMethod.LoadCounties("Atlantis", null));
        }

        [Fact]
        public void AStatementTheDatabaseRefusesIsReportedInABox()
        {
            TestDb.Clear("PropertyMain");
            frmForeclosureProperty f = new frmForeclosureProperty(false, "");
            MethodInfo save = typeof(frmForeclosureProperty).GetMethod("SaveRecord", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.Contains("OK", Dialogs.AutoClose(() => save.Invoke(f, new object[] { "insert into NoSuchTable values (?)", new object[] { 1 } })));
        }
    }
}
