/*
 * Tests the OBRIFEN object model. PingServer receives a request as XML and routes it to its typed
 * DoeVerzoek override, then returns the answer as XML. Factories create objects, coded values and
 * enum lists from dotted or member names. Path strings such as "/Administratief/Naam/Eigennaam"
 * read and write fields, and XMLInnerText or StringValue("") produce the sibling elements of an
 * object's body, which the tests wrap in a root element to parse or deserialize. Further tests
 * cover id and parent assignment in lists and clones, coded-value lookups, age markers, condition
 * and result text, anonymisation, and XML round trips.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using OBRIFEN;
using OBRIFEN.Protocollen;
using Xunit;

namespace Cydetec.Tests
{
    public class ObrifenTests
    {
        /// <summary>A message server as a host would run it: it answers the ping request.</summary>
        private class PingServer : OBRIFENServer
        {
            /// <summary>
            /// The user name of the last request handled, kept so the test can check that the
            /// identification survived the XML round trip.
            /// </summary>
            public string Gebruiker;

            /// <summary>
            /// The identification is cast to the user name and password kind, so a request with any
            /// other identification throws here. Any request other than ping gets the "method not
            /// implemented" status with empty texts.
            /// </summary>
            public override OBRIFEN_Communicatie_Antwoord DoeVerzoek(OBRIFEN_Communicatie_Verzoek Verzoek)
            {
                Gebruiker = ((OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord)Verzoek.Identificatie).Gebruikersnaam;
                if (Verzoek is OBRIFEN_Communicatie_Ping_Verzoek)
                {
                    // The receiving entity is passed as the third argument; the test reads it back
                    // as UitgebreideStatus.
                    return new OBRIFEN_Communicatie_Ping_Antwoord(OBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Verzoek_is_geslaagd, "pong", Verzoek.OntvangerEntiteit);
                }
                return new OBRIFEN_Communicatie_Antwoord(OBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Methode_niet_geimplementeerd, "", "");
            }
            public override void Init() { }
            public override string Name() { return "Ping"; }
            public override string Description() { return ""; }
            public override string ExtendedDescription() { return ""; }
            /// <summary>
            /// Only the ping request is listed, matching the only request this override handles.
            /// </summary>
            public override string[] GetAllRequestNames() { return new[] { "OBRIFEN_Communicatie_Ping_Verzoek" }; }
            public override string RequestDescription(string RequestName) { return ""; }
            public override string RequestExample(string RequestName) { return ""; }
            public override string ResultExample(string RequestName) { return ""; }
        }

        /// <summary>
        /// Builds a patient with fixed name parts, sex and BSN, and a birth date chosen by the
        /// caller, which the age test relies on.
        /// </summary>
        private static His_Patient Patient(DateTime Geboortedatum)
        {
            var naam = new OBRIFEN_Naam();
            naam.Voornaam = "Jan";
            naam.Voorletters = "J.";
            naam.Eigennaam = "Vries";
            naam.TussenvoegselEigennaam = "de";
            naam.NaamGebruik = FENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam;
            var patient = new His_Patient();
            patient.Administratief.Naam = naam;
            patient.Administratief.Geboortedatum = Geboortedatum;
            patient.Administratief.Geslacht = FENDEBEX_Geslacht.FENDEBEX_Geslacht_Man;
            patient.Administratief.BSN = "111222333";
            return patient;
        }

        [Fact]
        public void RequestIsAnsweredThroughTheServerAsXml()
        {
            var server = new PingServer();
            var verzoek = new OBRIFEN_Communicatie_Ping_Verzoek(new OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord("piet", "geheim"), "127.0.0.1", "Switchboard");

            // The request goes in as an XML string. The string overload of DoeVerzoek reaches the
            // typed override above, as Gebruiker shows, and returns the answer as XML.
            string antwoordXml = server.DoeVerzoek(server.SerializeObject(verzoek));

            Assert.Equal("piet", server.Gebruiker);
            // A leading byte order mark is stripped from the answer string before it is
            // deserialized.
            var antwoord = (OBRIFEN_Communicatie_Ping_Antwoord)new XmlSerializer(typeof(OBRIFEN_Communicatie_Ping_Antwoord)).Deserialize(new StringReader(antwoordXml.TrimStart('\uFEFF')));
            Assert.Equal("pong", antwoord.StatusTekst);
            Assert.Equal("Switchboard", antwoord.UitgebreideStatus);
            Assert.Equal(OBRIFEN_Communicatie_Status.OBRIFEN_Communicatie_Status_Verzoek_is_geslaagd, antwoord.CommunicatieStatus);

            // The root element names the request type; an unknown one is refused.
            Assert.ThrowsAny<Exception>(() => server.DoeVerzoek("<?xml version=\"1.0\"?><Bestaat_Niet_Verzoek a=\"1\"/>"));
        }

        [Fact]
        public void PatientDossierIsSavedAndLoaded()
        {
            // A unique temporary path per run; the finally block removes it.
            string pad = Path.Combine(Path.GetTempPath(), "obrifen-" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                var patient = Patient(new DateTime(1970, 5, 17));
                Serializer.His_PatientToFile(patient, pad);
                His_Patient gelezen = Serializer.His_PatientFromFile(pad);

                Assert.Equal("Vries", gelezen.Administratief.Naam.Eigennaam);
                Assert.Equal(new DateTime(1970, 5, 17), gelezen.Administratief.Geboortedatum);
                Assert.Equal(FENDEBEX_Geslacht.FENDEBEX_Geslacht_Man, gelezen.Administratief.Geslacht);
                Assert.Equal(FENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam, gelezen.Administratief.Naam.NaamGebruik);
                // The wire form of a coded value is its member name.
                Assert.Contains("<NaamGebruik>FENDEBEX_Naamgebruik_Eigen_naam</NaamGebruik>", File.ReadAllText(pad));
            }
            finally
            {
                File.Delete(pad);
            }
        }

        [Fact]
        public void ObjectsAndChoicesAreCreatedByName()
        {
            // Dotted names map to the underscored type; an unknown name gives null, while an empty
            // name throws.
            Assert.IsType<His_Patient>(modNewObjectByName.NewObjectByName("His.Patient"));
            Assert.Null(modNewObjectByName.NewObjectByName("Bestaat.Niet"));
            Assert.ThrowsAny<Exception>(() => modNewObjectByName.NewObjectByName(""));

            // A coded value created by name starts at its not-filled option.
            var keuze = NewAntwoordKeuzeByName.AntwoordKeuzeByName("His.Status");
            Assert.IsType<His_Status>(keuze);
            Assert.Equal("OBRIFEN_NietGevuld", keuze.EnumNaam);

            // Member names are turned into a typed enum list in the same order.
            var lijst = (List<enumHis_Status>)ListEnumByListString.GetListEnumByListOfString("His.Status", new List<string> { "His_Status_Ja", "His_Status_Nee" });
            Assert.Equal(new List<enumHis_Status> { enumHis_Status.His_Status_Ja, enumHis_Status.His_Status_Nee }, lijst);
        }

        [Fact]
        public void EveryObjectIsCreatedByItsOwnIdentifier()
        {
            var fout = new List<string>();
            // Every concrete subclass with a public parameterless constructor must be created
            // again, with the same type, from its own identifier. Failures are collected so that
            // one assertion reports all of them.
            foreach (Type t in typeof(BaseOBRIFENObject).Assembly.GetTypes())
            {
                if (t.IsAbstract || !typeof(BaseOBRIFENObject).IsAssignableFrom(t) || t.GetConstructor(Type.EmptyTypes) == null)
                    continue;
                var obj = (BaseOBRIFENObject)Activator.CreateInstance(t);
                var nieuw = modNewObjectByName.NewObjectByName(obj.OBRIFENIdentifier());
                if (nieuw == null || nieuw.GetType() != t)
                    fout.Add(t.Name + " " + obj.OBRIFENIdentifier());
            }
            Assert.Empty(fout);
        }

        [Fact]
        public void FieldsAreReadAndWrittenByPath()
        {
            var veld = new His_Veld();
            // A path names a field below the object; "/Naam" is the top-level field.
            veld.SetValue("/Naam", "Geboortedatum");
            Assert.Equal("Geboortedatum", veld.GetValue("/Naam"));
            Assert.Equal("Geboortedatum", veld.StringValue("/Naam"));
            Assert.Equal("Geboortedatum", veld["/Naam"]);
            // An empty path returns the object itself.
            Assert.Same(veld, veld.GetValue(""));
            // An unknown path on GetValue gives the text "Onbekend: " plus the path instead of
            // throwing; SetValue on an empty path throws.
            Assert.Equal("Onbekend: /Bestaat", veld.GetValue("/Bestaat"));
            Assert.ThrowsAny<Exception>(() => veld.SetValue("", "x"));

            var patient = Patient(new DateTime(1970, 5, 17));
            Assert.Equal("Vries", patient.GetValue("/Administratief/Naam/Eigennaam"));
            // A path can also name a computed value such as VolledigeNaam, not only a stored
            // field.
            Assert.Equal(patient.VolledigeNaam(), patient["/VolledigeNaam"]);
        }

        [Fact]
        public void XmlInnerTextIsWellFormedAlsoForEmptyFields()
        {
            var veld = new His_Veld();
            veld.Naam = "Leeftijd";
            // With no argument the result is the same as the whole-body call with "".
            Assert.Equal(veld.XMLInnerText(""), veld.XMLInnerText());
            var doc = new XmlDocument();
            // The body is a run of sibling elements, so it needs a root element to parse; an empty
            // field such as Beschrijving still gets its element.
            doc.LoadXml("<His_Veld>" + veld.XMLInnerText() + "</His_Veld>");
            Assert.Equal("Leeftijd", doc.DocumentElement["Naam"].InnerText);
            Assert.NotNull(doc.DocumentElement["Beschrijving"]);
            // A single path gives just that field's text, and an unknown path throws here, unlike
            // GetValue.
            Assert.Equal("Leeftijd", veld.XMLInnerText("/Naam"));
            Assert.ThrowsAny<Exception>(() => veld.XMLInnerText("/Bestaat"));
        }

        [Fact]
        public void ListsGiveIdsAndParentsAndClonesKeepThem()
        {
            var eigenaar = new His_Patient();
            var lijst = new ListHis_Veld();
            lijst.Parent = eigenaar;
            var veld = new His_Veld();
            veld.Id = -1;
            veld.Naam = "A";
            // Adding an item with a negative id replaces it with a new one at or below -1000 and
            // sets its parent to the list's Parent.
            lijst.Add(veld);
            Assert.True(veld.Id <= -1000);
            Assert.Same(eigenaar, veld.ParentObject);

            var bewaard = new His_Veld(7);
            // A positive id such as 7 is kept when the item is added.
            lijst.Add(bewaard);
            Assert.Equal(7, bewaard.Id);

            // Clone copies the items themselves, with the same ids and values.
            ListHis_Veld kopie = lijst.Clone();
            Assert.Equal(new[] { veld.Id, 7 }, kopie.Select(v => v.Id));
            Assert.NotSame(veld, kopie[0]);
            Assert.Equal("A", kopie[0].Naam);

            int een = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
            // Each call gives the next id for that object kind, one lower than the last.
            Assert.Equal(een - 1, ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier));

            OBRIFEN_Communicatie_Verzoek verzoek = new OBRIFEN_Communicatie_Ping_Verzoek(new OBRIFEN_Communicatie_Identificatie_Anoniem(), "127.0.0.1", "Switchboard");
            // Cloning through the base type keeps the concrete request type and its Id.
            Assert.IsType<OBRIFEN_Communicatie_Ping_Verzoek>(verzoek.Clone());
            Assert.Equal(verzoek.Id, verzoek.Clone().Id);
        }

        [Fact]
        public void CodedValuesCompareDescribeAndListTheirOptions()
        {
            var ja = His_Status.His_Status_Ja;
            // Equality and hash codes follow the enumerator, so a new instance equals the shared
            // static one.
            Assert.Equal(ja, new His_Status(enumHis_Status.His_Status_Ja));
            Assert.Equal(ja.GetHashCode(), His_Status.His_Status_Ja.GetHashCode());
            Assert.NotEqual(ja, His_Status.His_Status_Nee);
            Assert.Equal("Ja", ja.Omschrijving());
            Assert.Equal(ja.Omschrijving(), ja.ToString());
            var chol = His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal;
            Assert.Equal("Cholesterol totaal", chol.Omschrijving());
            Assert.Equal(chol, His_Bepaling.ByOmschrijving("Cholesterol totaal"));
            // March has code number 3, and ByCodeGetal(3) maps back to it.
            Assert.Equal(3, OBRIFEN_Maand.OBRIFEN_Maand_Maart.CodeGetal());
            Assert.Equal(OBRIFEN_Maand.OBRIFEN_Maand_Maart, OBRIFEN_Maand.ByCodeGetal(3));

            List<His_Status> opties = His_Status.AllOptions();
            // AllOptions puts the not-filled option first, and its description is empty.
            Assert.Equal(His_Status.OBRIFEN_NietGevuld, opties[0]);
            Assert.Contains(ja, opties);
            Assert.Equal("", His_Status.OBRIFEN_NietGevuld.Omschrijving());

            // Setting EnumNaam to a name that is not a member throws KeyNotFoundException; a valid
            // name switches the enumerator.
            Assert.Throws<KeyNotFoundException>(() => ja.EnumNaam = "3");
            ja.EnumNaam = "His_Status_Nee";
            Assert.Equal(enumHis_Status.His_Status_Nee, ja.Enumerator());
        }

        [Fact]
        public void AgeMarkersFollowTheAgeInMonths()
        {
            // Ages are in months: 60 months (5 years) gives the 5-to-6 marker and 59 gives the
            // under-5 marker, so the boundary lies at 60.
            List<enumHis_PatientKenmerk> his = modLeeftijd.BerekenPatientKenmerkLeeftijd(60);
            Assert.Contains(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar, his);
            Assert.DoesNotContain(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar, his);

            List<enumFENDEBEX_PatientKenmerk> fendebex = modLeeftijd.BerekenFENDEBEXPatientKenmerkLeeftijd(59);
            Assert.Contains(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar, fendebex);
            Assert.DoesNotContain(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar, fendebex);
        }

        [Fact]
        public void LabConclusionsAreOneCachedTable()
        {
            List<His_BepalingPKCConclusie> regels = ModConclusies.BepalingConclusies();
            // The second call returns the same list instance, so the table is built once and
            // cached.
            Assert.Same(regels, ModConclusies.BepalingConclusies());
            var cholesterol = regels.First(r => r.Bepaling.Equals(His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal));
            Assert.Equal(OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan, cholesterol.VergelijkingOperator);
            // Values are stored times 1000, so 5000 stands for 5.0, as 5250 prints as 5,25 in the
            // result test.
            Assert.Equal(5000, cholesterol.WaardeNumeriek1000);
            Assert.Contains(regels, r => r.Bepaling.Equals(His_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient));
        }

        [Fact]
        public void DosageIsBuiltFromItsParts()
        {
            // The arguments become Aantal1000 2000, three repeats and the description text.
            ZIndex_Dosering dosering = ModZIndex_Dosering.GetDosering(2000, 3, "2 maal daags", false, (DateTime?)null, (int?)null, "zo nodig");
            Assert.Equal(2000, dosering.Aantal1000);
            Assert.Equal(3, dosering.AantalHerhalingen);
            Assert.Equal("2 maal daags", dosering.DoseringOmschrijving);
        }

        [Fact]
        public void PatientAgeNameAndAnonymisation()
        {
            DateTime vandaag = DateTime.Today;
            // The birth date is one day short of 30 years ago, so the age is 29 years, or 30 × 12
            // − 1 = 359 months.
            var patient = Patient(vandaag.AddYears(-30).AddDays(1));
            Assert.Equal(29, patient.LeeftijdJaren());
            Assert.Equal(359, patient.LeeftijdMaanden());
            Assert.Equal("Jan de Vries", patient.VolledigeNaam());

            var arts = new His_Zorgverlener();
            arts.Email = "arts@praktijk.nl";
            arts.Telefoonnummer = "020-1234567";
            arts.BIGNummer = "12345678901";
            patient.Administratief.Zorgverleners.Add(arts);
            // Anonymising replaces the name, sets BSN to "123456789" and empties the email, phone
            // and BIG fields of the listed caregivers.
            patient.Anonimiseer("Anoniem", "Straat");
            Assert.Equal("Anoniem", patient.VolledigeNaam());
            Assert.Equal("123456789", patient.Administratief.BSN);
            Assert.Equal("", arts.Email + arts.Telefoonnummer + arts.BIGNummer);
        }

        [Fact]
        public void ConditionsReadAsDutchText()
        {
            var groter = new His_Voorwaarde_Numeriek(false, OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan, 2500);
            // 2500 is read as 2.5 and formatted with Convert.ToString, so the expected text
            // follows the current culture.
            Assert.Equal(" > " + Convert.ToString(2.5), groter.ToString());
            var ongelijk = new His_Voorwaarde_Numeriek(false, OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan, 1000);
            Assert.Equal(" <> " + Convert.ToString(1.0), ongelijk.ToString());
            var datum = new His_Voorwaarde_Datum(false, new DateTime(2021, 3, 5), OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan);
            // A less-than-or-equal date condition reads as "voor of op" with the date as
            // dd-MM-yyyy.
            Assert.Equal(" voor of op 05-03-2021", datum.ToString());
            // A condition built without arguments cannot be turned into text.
            Assert.ThrowsAny<Exception>(() => new His_Voorwaarde_Numeriek().ToString());
        }

        [Fact]
        public void LabResultsReadAsText()
        {
            var uitslag = new His_Uitslag_Numeriek(DateTime.Today, His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal, "Cholesterol", "", His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af, "", 5250, 3500, 7000);
            // 5250 with range 3500–7000 gives "5,25 (3,5-7)"; the asterisk marks a deviating
            // result. With false, only the value is written.
            Assert.Equal("5,25 (3,5-7)*", uitslag.WaardeToString(true));
            Assert.Equal("5,25", uitslag.WaardeToString(false));
            His_Uitslag basis = uitslag;
            // A call through the base type gives the same text as WaardeToString(true) on the
            // subclass.
            Assert.Equal("5,25 (3,5-7)*", basis.WaardeToString());

            var janee = new His_Uitslag_JaNee(DateTime.Today, His_Bepaling.OBRIFEN_NietGevuld, "Roker", "", His_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_niet_af, "af en toe", true);
            // A yes/no result prints "Ja" followed by the remark in parentheses.
            Assert.Equal("Ja (af en toe)", janee.WaardeToString(true));
        }

        [Fact]
        public void TypedResultsSurviveTheXmlOfAList()
        {
            var lijst = new ListHis_Uitslag();
            lijst.Add(new His_Uitslag_Numeriek(new DateTime(2020, 1, 2), His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal, "Cholesterol", "", His_Uitslag_Afwijkend.OBRIFEN_NietGevuld, "", 5250, -1, -1));
            var xs = new XmlSerializer(typeof(ListHis_Uitslag));
            var sw = new StringWriter();
            xs.Serialize(sw, lijst);
            var terug = (ListHis_Uitslag)xs.Deserialize(new StringReader(sw.ToString()));
            // The item comes back as the numeric subtype, not as the base result type.
            var numeriek = Assert.IsType<His_Uitslag_Numeriek>(Assert.Single(terug));
            Assert.Equal(5250, numeriek.Waarde1000);
            Assert.Equal(His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal, numeriek.Bepaling);
        }

        [Fact]
        public void FormResultsRequestCarriesItsPatientIdThroughXmlAndPaths()
        {
            var verzoek = new His_Formulier_GetFormulierUitslagen_Verzoek(new OBRIFEN_Communicatie_Identificatie_Anoniem(), "127.0.0.1", "Switchboard", 3, "F1", 42, false);
            var doc = new XmlDocument();
            doc.LoadXml("<Verzoek>" + verzoek.XMLInnerText() + "</Verzoek>");
            var terug = new His_Formulier_GetFormulierUitslagen_Verzoek();
            foreach (XmlElement veld in doc.DocumentElement.ChildNodes)
            {
                // Identification is skipped; every other element is written back by its element
                // name, and the text "42" is converted to the int field.
                if (veld.Name != "Identificatie")
                    terug.SetValue("/" + veld.Name, veld.InnerText);
            }
            Assert.Equal(42, terug.PatientId);
            Assert.Equal(42, terug.GetValue("/PatientId"));
            Assert.Equal("42", terug.StringValue("/PatientId"));
        }

        [Fact]
        public void MonthConditionWritesItsMonthsIntoTheXml()
        {
            var voorwaarde = new His_Voorwaarde_DatumMaand(false, new List<enumOBRIFEN_Maand> { enumOBRIFEN_Maand.OBRIFEN_Maand_Maart, enumOBRIFEN_Maand.OBRIFEN_Maand_April });
            var doc = new XmlDocument();
            doc.LoadXml("<Voorwaarde>" + voorwaarde.StringValue("") + "</Voorwaarde>");
            // The chosen months appear in one Maanden element as member names joined by commas.
            Assert.Equal("OBRIFEN_Maand_Maart,OBRIFEN_Maand_April", doc.DocumentElement["Maanden"].InnerText);
        }

        private static T LeesTerug<T>(T Bericht) where T : BaseOBRIFENObject
        {
            // The body is wrapped in a root element named after the type, which XmlSerializer
            // expects by default for that type.
            string xml = "<" + typeof(T).Name + ">" + Bericht.XMLInnerText() + "</" + typeof(T).Name + ">";
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void TextAndDatesSurviveTheXmlOfTheWholeObject()
        {
            var start = new DateTime(2021, 3, 5, 9, 30, 0);
            // Text with '&' and '<' must come back unchanged, so the body must escape it.
            var blokkade = LeesTerug(new Cydetec_Agenda_Blokkade(1, start, start.AddHours(2), "Overleg huisarts & POH"));
            Assert.Equal("Overleg huisarts & POH", blokkade.Omschrijving);
            Assert.Equal(start, blokkade.Start);

            var regel = LeesTerug(new His_VrijeTekst(start, true, false, "RR 140/90, pols < 100", HIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld, 1));
            Assert.Equal("RR 140/90, pols < 100", regel.Tekst);
            Assert.True(regel.IsAttentie);

            var uitslag = new His_Uitslag_Tekst();
            uitslag.DatumBepaling = start;
            uitslag.Waarde = "Kweek: E. coli > 10^5/ml";
            uitslag.Opmerking = "Controle na kuur & herhalen";
            var terug = LeesTerug(uitslag);
            Assert.Equal(uitslag.Waarde, terug.Waarde);
            Assert.Equal(uitslag.Opmerking, terug.Opmerking);
            Assert.Equal(start, terug.DatumBepaling);
        }

        [Fact]
        public void ListsAndPartsSetByPathOrClonedBelongToTheirNewOwner()
        {
            var rapport = new His_Rapportage_Rapport();
            var parameter = new His_Rapportage_RapportParameter("Jaar", "2020");
            // Setting a list by path makes its items belong to the object that owns the path.
            rapport.SetValue("/RapportParameters", new[] { parameter });
            Assert.Same(rapport, parameter.ParentObject);

            var lijst = new OZIS_AKL();
            lijst.Lijst.Add(new His_PatientAdministratief());
            OZIS_AKL lijstKopie = lijst.Clone();
            // After Clone, nested items point to the copy as parent, not to the original.
            Assert.Same(lijstKopie, lijstKopie.Lijst[0].ParentObject);

            var element = new His_ProtocolElement();
            element.PKCConclusies.Add(new His_BepalingPKCConclusie());
            His_ProtocolElement elementKopie = element.Clone();
            Assert.Same(elementKopie, elementKopie.PKCConclusies[0].ParentObject);

            His_Patient patientKopie = new His_Patient().Clone();
            Assert.Same(patientKopie, patientKopie.Administratief.ParentObject);

            var beslisregels = new Cydetec_Plugin_Beslisregels();
            beslisregels.Diagrammen.Add(new Cydetec_Beslisregels_Diagram());
            Cydetec_Plugin_Beslisregels beslisregelsKopie = beslisregels.Clone();
            Assert.Same(beslisregelsKopie, beslisregelsKopie.Diagrammen[0].ParentObject);

            var slots = new Cydetec_Agenda_GetSlotsParameters_Antwoord();
            slots.Id = 42;
            // SetParentIds copies the owner's Id (42) into the ParentId of its parts.
            slots.SetParentIds();
            Assert.Equal(42, slots.Perioden.ParentId);
        }

        [Fact]
        public void WholeBodyXmlWritesAMissingChildAsItsOwnPathDoes()
        {
            var mail = new Cydetec_Server_StuurMail_Verzoek();
            mail.Onderwerp = "Uitslag & advies";
            foreach (BaseOBRIFENObject verzoek in new BaseOBRIFENObject[] { new Cydetec_Store_GetObjecten_Verzoek(), new Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek(), new Cydetec_Portal_GetMedLabs_Verzoek(), mail })
            {
                // With the identification cleared, the whole body must start with what the single
                // path writes for it and must still parse.
                verzoek.SetValue("/Identificatie", null);
                string body = verzoek.StringValue("");
                Assert.StartsWith(verzoek.XMLInnerText("/Identificatie"), body);
                new XmlDocument().LoadXml("<Bericht>" + body + "</Bericht>");
            }
            var doc = new XmlDocument();
            doc.LoadXml("<Bericht>" + mail.XMLInnerText("") + "</Bericht>");
            Assert.Equal("Uitslag & advies", doc.DocumentElement["Onderwerp"].InnerText);
            var reset = new Cydetec_Switchboard_Security_ResetPassword_Verzoek(new OBRIFEN_Communicatie_Identificatie_Anoniem(), "", "", "a<b&c", "", "");
            doc.LoadXml("<Bericht>" + reset.XMLInnerText("") + "</Bericht>");
            // Special characters in fields such as Onderwerp and MailToken are escaped, so they
            // read back unchanged.
            Assert.Equal("a<b&c", doc.DocumentElement["MailToken"].InnerText);

            var los = new OBRIFEN_Communicatie_Multi_LosAntwoord();
            // The answer part comes last in the whole body, and the label's Administratief part
            // comes first.
            Assert.EndsWith(los.XMLInnerText("/Antwoord"), los.XMLInnerText(""));
            var etiket = new Cydetec_Hardware_Print_LabEtiket();
            etiket.SetValue("/Administratief", null);
            Assert.StartsWith(etiket.XMLInnerText("/Administratief"), etiket.XMLInnerText(""));
            Assert.Equal("", new Okf_ProtocolContact().ToString());
            new XmlDocument().LoadXml("<His_Patient>" + new His_Patient().XMLInnerText("") + "</His_Patient>");
        }

        [Fact]
        public void ProtocolCharacteristicsDecideNegatedGroupsAndReadAsNames()
        {
            var kenmerken = new His_Protocol_PatientKenmerken(new List<enumHis_PatientKenmerk>());
            // With no characteristics set, every name is false: "X1 AND Y2" is false and its
            // negation true. In "!(X1 OR !(Y2))", !(Y2) is true, so the OR is true and the outer
            // negation false.
            Assert.False(kenmerken.Beslis("X1 AND Y2"));
            Assert.True(kenmerken.Beslis("!(X1 AND Y2)"));
            Assert.False(kenmerken.Beslis("!(X1 OR !(Y2))"));

            kenmerken.SetPatientkenmerken(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar, true);
            kenmerken.SetPatientkenmerken(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar, true);
            // Characteristics that are set read back as member names joined by commas, in the
            // order they were set.
            Assert.Equal("FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar,FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar", kenmerken.StringValue("/Patientkenmerken"));
        }

        [Fact]
        public void WholeXmlHoldsTheStoredValuesListsGiveTheirNamesAndTheSplitDosageFollowsItsCode()
        {
            // Parses an object's whole body and returns the text of one named element.
            Func<BaseOBRIFENObject, string, string> uitXml = (obj, veld) =>
            {
                var doc = new XmlDocument();
                doc.LoadXml("<X>" + obj.XMLInnerText("") + "</X>");
                return doc.DocumentElement[veld].InnerText;
            };
            var verzekering = new His_Verzekering("0123", "P1", "Zorg", new DateTime(2020, 1, 2), new DateTime(2021, 1, 2));
            // The first constructor argument is written as UZOVI, keeping its leading zero.
            Assert.Equal("0123", uitXml(verzekering, "UZOVI"));

            var dosering = new ZIndex_Dosering();
            dosering.StartDatum = new DateTime(2020, 1, 2);
            dosering.SetDosering("2", "", "1", "", new int[0]);
            // Parts "2" and "1" give the code "21", and "3" and "2" give "32"; Gesplitst produces
            // the same code.
            Assert.Equal("21", uitXml(dosering, "Code"));
            Assert.Equal(dosering.XMLInnerText("/StartDatum"), uitXml(dosering, "StartDatum"));
            Assert.Equal("21", dosering.Gesplitst.DoseringCode());
            dosering.SetDosering("3", "", "2", "", new int[0]);
            Assert.Equal("32", dosering.Gesplitst.DoseringCode());

            var web = new Cydetec_Plugin_WebParameters();
            web.SetVerplichteBrowser(enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_Chrome, true);
            Assert.Equal("Cydetec_VerplichteBrowser_Chrome", web.StringValue("/VerplichteBrowser"));
            web.SetValue("/VerplichteBrowser", null);
            // Setting the value to null by path empties it, and a clone keeps it empty.
            Assert.Equal("", web.Clone().StringValue("/VerplichteBrowser"));
        }
    }
}
