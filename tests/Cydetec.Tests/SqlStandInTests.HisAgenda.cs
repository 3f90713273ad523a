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
        /// <summary>
        /// Expects a count of exactly 1 from the parameterless SetPatient after ClearAll, so a
        /// patient stored twice would also fail the test.
        /// </summary>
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

        /// <summary>An agenda and, on it, an appointment of 10:00-10:10 on 4 March 2026.</summary>
        static Afspraak StoreAppointment(Cydetec.Framework.DB.DBClient db)
        {
            BaseGlobal.SessionId = "sessie";
            // The Praktijk row goes in by plain SQL before any Store; each caller gets a fresh
            // database from WithHisDatabase, so the code P1 is inserted once.
            db.ExecuteNonQuery("insert into Praktijk (PraktijkCode) values ('P1')");
            var agenda = new Agenda { Titel = "Spreekuur" };
            agenda.Store();
            var patient = new Patient { Achternaam = "Jansen" };
            patient.Store();
            // Van and Tot give the slot 10:00 to 10:10; the free-block test below depends on these
            // exact bounds.
            var afspraak = new Afspraak { Opmerkingen = "Controle", AfspraakTekst = "Bloeddruk", PatientId = patient.Id, AgendaId = agenda.Id, Van = new DateTime(2026, 3, 4, 10, 0, 0), Tot = new DateTime(2026, 3, 4, 10, 10, 0) };
            afspraak.Store();
            // The returned instance carries the Id, PatientId and AgendaId assigned during setup,
            // which callers use to look things up again.
            return afspraak;
        }

        [Fact]
        public void His_AnAppointmentIsStoredWithItsTimeBlock()
        {
            WithHisDatabase((db, catalog) =>
            {
                Afspraak stored = StoreAppointment(db);
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // Fetched by id after ClearAll, so Opmerkingen, the 10:10 end and AgendaId are
                // checked as read back.
                Afspraak afspraak = modHisObjectManager.HisObjectsMgr.Afspraak(stored.Id);
                Assert.Equal("Controle", afspraak.Opmerkingen);
                Assert.Equal(new DateTime(2026, 3, 4, 10, 10, 0), afspraak.Tot);
                Assert.Equal(stored.AgendaId, afspraak.AgendaId);
            });
        }

        [Fact]
        public void His_ThePollReloadsTheAppointmentsWhenOnlyTheirMarkerMoved()
        {
            LoggedIn(db =>
            {
                HisMaxChkSumIds sets = modHisObjectManager.HisObjectsMgr.RefreshSets;
                // An appointment made on another workstation.
                db.ExecuteNonQuery("insert into Afspraak (Uid) values (5)");
                // The period is saved and set to 1 only for this one Refresh call; the finally
                // restores it even if Refresh throws, because RefreshSets outlives this test.
                int period = sets.TijdsblokRefreshTime;
                sets.TijdsblokRefreshTime = 1;
                try
                {
                    sets.Refresh(null, EventArgs.Empty);
                }
                finally
                {
                    sets.TijdsblokRefreshTime = period;
                }
                // Expects the marker to have moved to 5, the Uid of the row inserted directly by
                // SQL.
                Assert.Equal(5, sets.lastAfspraakChkSumMaxId);
            });
        }

        [Fact]
        public void His_AnAppointmentWithoutRemarksIsStored()
        {
            WithHisDatabase((db, catalog) =>
            {
                Afspraak stored = StoreAppointment(db);
                // A second slot from 11:00 to 11:10 on the same agenda, with neither Opmerkingen
                // nor AfspraakTekst set.
                var afspraak = new Afspraak { PatientId = stored.PatientId, AgendaId = stored.AgendaId, Van = new DateTime(2026, 3, 4, 11, 0, 0), Tot = new DateTime(2026, 3, 4, 11, 10, 0) };
                afspraak.Store();
                Assert.NotEqual(0, afspraak.Id);
                // Although no text was given, the stored AfspraakTekst is expected to end in a
                // carriage return.
                Assert.EndsWith("\r", afspraak.AfspraakTekst);
            });
        }

        [Fact]
        public void His_AUserIsPutInALoginGroup()
        {
            WithHisDatabase((db, catalog) =>
            {
                BaseGlobal.SessionId = "sessie";
                // User 3 and group 5 are fixed values; no LoginUser or LoginGroup rows are
                // inserted first.
                var member = new LoginUserGroup { isGrant = true, LoginUserId = 3, LoginGroupId = 5 };
                member.Store();
                modHisObjectManager.HisObjectsMgr.ClearAll();
                Assert.Equal(5, modHisObjectManager.HisObjectsMgr.LoginUserGroup(member.Id).LoginGroupId);
            });
        }

        [Fact]
        public void His_ATimeBlockOverlappingAnAppointmentIsNotFree()
        {
            WithHisDatabase((db, catalog) =>
            {
                Afspraak afspraak = StoreAppointment(db);
                Agenda agenda = modHisObjectManager.HisObjectsMgr.Agenda(afspraak.AgendaId);
                // 10:05 to 10:15 overlaps the stored 10:00 to 10:10 slot, so it is not free. 10:10
                // to 10:20 begins exactly at the stored end and must count as free, so the end
                // time is treated as exclusive.
                Assert.False(modTijdsblok.TijdsblokIsVrij(agenda, new DateTime(2026, 3, 4, 10, 5, 0), new DateTime(2026, 3, 4, 10, 15, 0)));
                Assert.True(modTijdsblok.TijdsblokIsVrij(agenda, new DateTime(2026, 3, 4, 10, 10, 0), new DateTime(2026, 3, 4, 10, 20, 0)));
            });
        }

        [Fact]
        public void His_TheAgendaWeekReloadsAfterAnAppointmentIsDeleted()
        {
            WithHisDatabase((db, catalog) =>
            {
                Afspraak afspraak = StoreAppointment(db);
                // The range runs from the 2nd to the 8th of the appointment's month and so
                // contains the appointment on the 4th.
                var week = new Cydetec.His.Data.AgendaManager.DateRange(afspraak.AgendaId, new DateTime(2026, 3, 2), new DateTime(2026, 3, 8));
                Assert.Single(new HisAgendaManager().LoadAgendaDateRange(week).Afspraken);
                int status = 0;
                string text = "";
                // The delete goes through the service with the setup's session id. Status and text
                // are passed by ref but not checked; only the reload below proves the delete.
                GlobalStuff.SvcHis().DelAfspraak("sessie", ref status, ref text, afspraak.Id);
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // ClearAll and a new DateRange make the second load independent of the first one,
                // so the deleted appointment must be gone from what is read.
                week = new Cydetec.His.Data.AgendaManager.DateRange(afspraak.AgendaId, new DateTime(2026, 3, 2), new DateTime(2026, 3, 8));
                Assert.Empty(new HisAgendaManager().LoadAgendaDateRange(week).Afspraken);
            });
        }
    }
}
