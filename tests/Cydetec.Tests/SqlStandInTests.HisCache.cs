/*
 * Tests the His.Data calls the GP application makes after logging in. The calls covered are
 * patient selections and search, repeat medication, the cache report, practice preparations,
 * stored forms, patient export with allergies, and long corticosteroid use. LoggedIn is the shared
 * harness: inside WithHisDatabase it inserts one login user, logs in, runs DoRefreshAll on
 * RefreshSets and then hands the DBClient to the test. Tests seed data either through Store or
 * plain SQL. Most call ClearAll before asserting, so results are read again rather than taken from
 * objects still held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Data.Client;
using Cydetec.Framework.DB;
using Cydetec.His.Data;
using Xunit;

namespace Cydetec.Tests
{
    // His.Data as the GP application uses it on the SQL Server stand-in: startup parameters, login,
    // then the public calls: patient selections, the object caches after a store or delete.
    public partial class SqlStandInTests
    {
        /// <summary>
        /// Runs job only after Login has returned true for the user inserted here; a failed login
        /// fails the test before job starts. Only the boolean result is asserted, not the status
        /// code or string.
        /// </summary>
        void LoggedIn(Action<DBClient> job)
        {
            WithHisDatabase((db, catalog) =>
            {
                db.ExecuteNonQuery("insert into LoginUser (UserName, Password) values ('jan', 'geheim')");
                int statuscode = -1;
                string statusstring = "";
                Assert.True(modHisObjectManager.Login("jan", "geheim", ref statuscode, ref statusstring));
                // The caches start from this database's last ids.
                modHisObjectManager.HisObjectsMgr.RefreshSets.DoRefreshAll();
                job(db);
            });
        }

        [Fact]
        public void His_RegisteredPatientsAreThoseNeverDeregistered()
        {
            LoggedIn(db =>
            {
                Func<string, DateTime, Patient> patient = (naam, uit) =>
                {
                    // All three patients share birth and registration dates, so only
                    // UitschrijfDatum tells them apart; DateTime.MinValue is used for never
                    // deregistered.
                    var p = new Patient { Achternaam = naam, GeboorteDatum = new DateTime(1960, 5, 1), InschrijfDatum = new DateTime(2020, 1, 1), UitschrijfDatum = uit };
                    p.Store();
                    return p;
                };
                var a = patient("Jansen", DateTime.MinValue);
                var b = patient("Pietersen", DateTime.MinValue);
                // Klaassen has a deregistration date and must be left out of the result.
                patient("Klaassen", new DateTime(2024, 3, 1));
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // Ids are sorted, so the check does not depend on the order IngeschrevenPatienten
                // returns them in.
                Assert.Equal(new[] { a.Id, b.Id }, modPatSelecties.IngeschrevenPatienten().Cast<Patient>().Select(p => p.Id).OrderBy(i => i));
                Assert.False(modHisObjectManager.HisObjectsMgr.Patient(a.Id).IsUitgeschreven());
            });
        }

        [Fact]
        public void His_ASearchTextWithABirthDateFindsOnlyThatPatient()
        {
            LoggedIn(db =>
            {
                Func<string, Patient> patient = naam =>
                {
                    // Both patients share one birth date, so a birth date alone cannot single out
                    // Jansen.
                    var p = new Patient { Achternaam = naam, GeboorteDatum = new DateTime(2021, 3, 15), InschrijfDatum = new DateTime(2021, 4, 1) };
                    p.Store();
                    return p;
                };
                var jansen = patient("Jansen");
                patient("Klaassen");
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // The digits give the shared birth date as day, month and year. Both spellings,
                // name then date and date and name, must return only Jansen, so the name part has
                // to be applied too.
                foreach (string zoek in new[] { "15032021 jansen", "jansen and 15032021" })
                    Assert.Equal(new[] { jansen.Id }, modHisObjectManager.HisObjectsMgr.SetPatient(modPatSelecties.GetPatientQuery(zoek, false, false, true, true)).Cast<Patient>().Select(p => p.Id));
            });
        }

        [Fact]
        public void His_RepeatListTakesTheLinesEnteredWithTheLatestOne()
        {
            LoggedIn(db =>
            {
                // One stored profile line ties the three medications together through
                // MedicatieProfielRegelId.
                var regel = new MedicatieProfielRegel();
                regel.Store();
                Func<string, DateTime, DateTime, Medicatie> medicatie = (hpk, invoer, eind) =>
                {
                    var m = new Medicatie { HPKCode = hpk, DatumInvoer = invoer, Einddatum = eind, MedicatieProfielRegelId = regel.Id, OpmerkingVasthouden = true };
                    m.Store();
                    return m;
                };
                var last = medicatie("1", new DateTime(2020, 1, 1), new DateTime(2020, 12, 31));
                var first = medicatie("2", new DateTime(2020, 9, 1), new DateTime(2020, 10, 1));
                // HPK 2 is entered last and is expected first. HPK 1 comes next, because its
                // period still runs when HPK 2 is entered. HPK 3 ended before that and is expected
                // to be left out.
                medicatie("3", new DateTime(2020, 6, 1), new DateTime(2020, 7, 1));
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // Assert.Equal compares in order, so the sequence first, last is part of the
                // check.
                Assert.Equal(new[] { first.Id, last.Id }, modProfielFunctions.GetMedicatieProfielHerhaalMedicatie(regel).Select(m => m.Id));
            });
        }

        [Fact]
        public void His_CacheReportListsTheCachedPatients()
        {
            LoggedIn(db =>
            {
                db.ExecuteNonQuery("insert into Patient (id) values (7)");
                modHisObjectManager.HisObjectsMgr.Patient(7);
                // Patient 7 is inserted by SQL and loaded by one lookup; the report must contain a
                // carriage return followed by "Patient(7) - 1".
                Assert.Contains("\rPatient(7) - 1", modHisObjectManager.HisObjectsMgr.CacheStatus());
            });
        }

        [Fact]
        public void His_PreparationsStoredForAnotherPracticeLeaveTheCurrentOnes()
        {
            LoggedIn(db =>
            {
                // The current practice is saved, set to 1 and restored in the finally, so later
                // tests see the original value.
                int huidig = modHisObjectManager.HisObjectsMgr.CurPraktijkId;
                modHisObjectManager.HisObjectsMgr.CurPraktijkId = 1;
                try
                {
                    Magistraal.StorePraktijkMagistralen(new List<OBRIFEN.ZIndex_Magistraal> { new OBRIFEN.ZIndex_Magistraal { Nummer = 90000001, EtiketTekst = "Zalf" } });
                    // The second store passes practice 2 explicitly; reading 90000001 back with
                    // its label checks that this did not replace practice 1's list.
                    Magistraal.StorePraktijkMagistralen(new List<OBRIFEN.ZIndex_Magistraal> { new OBRIFEN.ZIndex_Magistraal { Nummer = 90001001, EtiketTekst = "Creme" } }, 2);
                    Assert.Equal("Zalf", Magistraal.GetPraktijkMagistraal(90000001).EtiketTekst);
                }
                finally
                {
                    modHisObjectManager.HisObjectsMgr.CurPraktijkId = huidig;
                }
            });
        }

        [Fact]
        public void His_ARecordFromACachedSetReadsBackItsEditedTableType()
        {
            LoggedIn(db =>
            {
                db.ExecuteNonQuery("insert into Extra4 (id, Value1) values (3, 'Bloeddruk')");
                // The row inserted by SQL is fetched through a set filter on its id, and the first
                // item is taken.
                Extra4 extra = modHisObjectManager.HisObjectsMgr.SetExtra4("ID:3").Item(0);
                extra.TableType = "Meting";
                // The edited TableType must read back from the item, while Value1 still holds the
                // inserted value.
                Assert.Equal("Meting", extra.TableType);
                Assert.Equal("Bloeddruk", extra.Value1);
            });
        }

        [Fact]
        public void His_AFormStoredTwiceKeepsOneDefinitionAndItsChange()
        {
            LoggedIn(db =>
            {
                var form = new OBRIFEN.His_Formulier { Naam = "Diabetes" };
                Formulieren.StoreFormulier(1, form);
                // The store tells the definitions' cache, whose refresh runs on a thread of its own.
                System.Threading.SpinWait.SpinUntil(() => modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:His_Formulier").Count > 0, 10000);
                form.GeenStandaardTekst = true;
                Formulieren.StoreFormulier(1, form);
                // The count is taken straight from the table, so storing the changed form must
                // leave a single definition row.
                Assert.Equal(1, db.ExecuteScalar<int>("select count(*) from InstellingDefinitie where CydetecName = 'His_Formulier'"));
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // Selects the big setting by the form's name. Its MemoValue holds the serialized
                // form, and deserializing it shows that the second store's GeenStandaardTekst was
                // saved.
                SetPraktijkInstellingBig stored = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:SettingValue:Diabetes");
                Assert.Equal(1, stored.Count);
                Assert.True(Cydetec.IO.Serializer.DeserializeFromString<OBRIFEN.His_Formulier>(stored.Item(0).MemoValue, null).GeenStandaardTekst);
            });
        }

        [Fact]
        public void His_ADeletedFormNoLongerAppears()
        {
            LoggedIn(db =>
            {
                Formulieren.StoreFormulier(2, new OBRIFEN.His_Formulier { Naam = "Astma" });
                Formulieren.DelFormulierByNaam(2, "Astma");
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // After the store and the delete by name, nothing must remain under PraktijkId 2
                // once the caches are cleared.
                Assert.Equal(0, modHisObjectManager.HisObjectsMgr.SetPraktijkInstelling("PraktijkId:2").Count);
            });
        }

        [Fact]
        public void His_APatientWithoutProviderPharmacyOrUzoviIsExportedAndKeepsAFreeTextAllergy()
        {
            LoggedIn(db =>
            {
                db.ExecuteNonQuery("insert into Praktijk (id) values (1)");
                db.ExecuteNonQuery("insert into Persoon (id) values (4)");
                // ZorgverlenerId and ApotheekId are -1, and the policy row below sets only its
                // dates. The export must then give an empty provider list and a null pharmacy.
                db.ExecuteNonQuery("insert into Patient (id, PraktijkId, PersoonId, ZorgverlenerId, ApotheekId) values (7, 1, 4, -1, -1)");
                // Date strings are month first, as the 12/31 end shows.
                db.ExecuteNonQuery("insert into PatientVerzekering (PatientId, StartDatum, EindDatum) values (7, '01/01/2020 00:00:00', '12/31/2099 00:00:00')");
                Patient p = modHisObjectManager.HisObjectsMgr.Patient(7);
                OBRIFEN.His_PatientAdministratief simpel = p.OBRIFEN_PatientAdministratiefSimpel();
                Assert.Empty(simpel.Zorgverleners);
                Assert.Null(simpel.Apotheek);
                // The allergy is a group with free text only. No Store call follows, so the test
                // relies on the assignment itself to save the list, which must read back as one
                // His_Allergie.
                p.His_Allergieen = new OBRIFEN.ListHis_Allergie { new OBRIFEN.His_Allergie_Groep { Tekst = "Pinda" } };
                modHisObjectManager.HisObjectsMgr.ClearAll();
                Assert.Equal("Pinda", modHisObjectManager.HisObjectsMgr.Patient(7).His_Allergieen.Cast<OBRIFEN.His_Allergie>().Single().Tekst);
            });
        }

        [Fact]
        public void His_ThreeMonthlyCorticosteroidPrescriptionsInARowAreLongUse()
        {
            LoggedIn(db =>
            {
                db.ExecuteNonQuery("insert into Patient (id) values (7)");
                foreach (int maand in new[] { 1, 2, 3 })
                {
                    // Each month gets a contact line whose id equals the month, dated the first,
                    // plus a medication ending on the 28th and linked to that line. The "0" prefix
                    // gives two-digit months for the values 1 to 3 used here.
                    db.ExecuteNonQuery("insert into DeelcontactRegel (id, DatumInvoer, PatientId) values (" + maand + ", '0" + maand + "/01/2026 00:00:00', 7)");
                    db.ExecuteNonQuery("insert into Medicatie (ATCode, Einddatum, DeelcontactRegelId, SnelPatientId) values ('H02AB06', '0" + maand + "/28/2026 00:00:00', " + maand + ", 7)");
                }
                // Three consecutive monthly prescriptions of the same code must be judged as use
                // longer than three months.
                Assert.True(modHisObjectManager.HisObjectsMgr.Patient(7).SliktCorticosteroidenLangerDanDrieMaanden());
            });
        }
    }
}
