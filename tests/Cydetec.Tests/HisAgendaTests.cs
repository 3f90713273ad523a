using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>The His data model against the SQL Server stand-in as the GP application uses it:
    /// patients, appointments, rights, free time blocks, deletes seen by others.</summary>
    public partial class SqlStandInTests
    {
        [Fact]
        public void His_AStoredPatientComesBackOnce()
        {
            WithHisDatabase((db, catalog) =>
            {
                BaseGlobal.SessionId = "sessie";
                new Patient { Achternaam = "Jansen", Voorletters = "J.", BSN = "123456782" }.Store();
                modHisObjectManager.HisObjectsMgr.ClearAll();
                SetPatient set = modHisObjectManager.HisObjectsMgr.SetPatient();
                Assert.Equal(1, set.Count);
                Assert.Equal("Jansen", set.Item(0).Achternaam);
            });
        }

        [Fact]
        public void Fin_ASecondLogoutOfTheSameSessionFails()
        {
            WithFinDatabase((db, catalog) =>
            {
                UpgradeFinDatabase();
                var user = new Cydetec.FIN.Data.LoginUser();
                string first = user.Login("su", "su");
                string second = user.Login("su", "su");
                Assert.True(user.Logout(first));
                Assert.False(user.Logout(first));
                Assert.True(user.Logout(second));
            });
        }
    }
}
