/*
 * Loads pharmacy master data from a comma-separated text file into the ApotheekInfo table. It then
 * copies each row's name, phone and address onto the matching local Apotheek records.
 * ApotheekImport reads the file and parses every data line through ApotheekInfo.Parse, rejecting
 * duplicate AGB codes. It then syncs the table by deleting codes absent from the file, updating
 * codes present in both and inserting new ones, and only after that refreshes local pharmacies.
 * ApotheekInfo holds one row and fills itself from a data reader; its static methods share one
 * DBClient, which each of them creates on first use. The whole file is parsed before any row is
 * deleted, updated or inserted, so a bad line aborts the run with the table rows untouched, though
 * an import may already have created or extended the table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Framework.DB;

namespace Cydetec.His.Data
{
    public sealed class ApotheekImport
    {
        /// <summary>
        /// Splits a stored Huisnummer value into its leading digits and the rest, using the same
        /// parts as reApotheekInfo but anchored to the whole value; for example "12 a" gives
        /// huisnummer "12" and huisnummerToevoeging " a".
        /// </summary>
        static String reHuisnummer = "^(?<huisnummer>" + ApotheekInfo.rePartHuisnummer + ")" +
                                  "(?<huisnummerToevoeging>" + ApotheekInfo.rePartHuisnummerToevoeging + ")$";

        /// <summary>
        /// The private constructor leaves only the static members usable.
        /// </summary>
        private ApotheekImport() { }

        /// <summary>
        /// Creates the table when it is missing. When the table exists without
        /// ProcessesAssistentInfo, the column is added with default 0 so that existing rows satisfy
        /// its not-null rule. Agb is the primary key, which the duplicate check during the import
        /// mirrors.
        /// </summary>
        private static void CreateTable()
        {
            if (!ApotheekInfo.TableExists())
            {
                modHisObjectManager.HisObjectsMgr.RunQuery(
                    "CREATE TABLE ApotheekInfo (--Id int not null primary key, unique \r\n" +
                    "Agb varchar(8) not null primary key, --verplicht, moet beginnen met 02\r\n" +
                    "Emailadres varchar(100) null,\r\n" +
                    "Leverancier varchar(100) null,\r\n" +
                    "Naam varchar(100) not null, --verplicht\r\n" +
                    "Straatnaam varchar(100) not null, --verplicht\r\n" +
                    "Huisnummer varchar(20) not null, --verplicht\r\n" +
                    "Postcode varchar(6) not null, --verplicht\r\n" +
                    "Plaatsnaam varchar(100) not null, --verplicht\r\n" +
                    "Telefoon varchar(20) null,\r\n" +
                    "Contactpersoon varchar(100) null,\r\n" +
                    "Fax varchar(20) null,\r\n" +
                    "ProcessesAssistentInfo bit not null, --verplicht\r\n" +
                    ");");
            }
            else if (!ApotheekInfo.ColumnExists("ProcessesAssistentInfo"))
            {
                modHisObjectManager.HisObjectsMgr.RunQuery(
                    "ALTER TABLE ApotheekInfo ADD ProcessesAssistentInfo bit not null DEFAULT 0");
            }
        }

        /// <summary>
        /// Parses every line without creating, reading or writing the table. It throws
        /// ApotheekImportException on the first line that does not parse or on the first repeated
        /// AGB.
        /// </summary>
        public static void CheckCorrectImportFile(string filePathApotheekInfos)
        {
            UpdateTableApotheekInfo(filePathApotheekInfos, false);
        }

        /// <summary>
        /// The table must be synced before the local refresh, because UpdateLokaleApotheken reads
        /// its values from ApotheekInfo rows.
        /// </summary>
        public static void ImportApotheken(string filePathApotheekInfos)
        {
            UpdateTableApotheekInfo(filePathApotheekInfos, true);

            UpdateLokaleApotheken();
        }

        private static void UpdateTableApotheekInfo(string filePathApotheekInfos, bool performUpdate)
        {
            if (performUpdate)
            {
                // Only the writing path touches the schema, so a check never changes the database.
                CreateTable();
            }  

            Dictionary<String, ApotheekInfo> lijstApotheekInfos = new Dictionary<string, ApotheekInfo>();

            using (StreamReader sr = new StreamReader(filePathApotheekInfos))
            {
                // Removing \r before splitting on \n lets both CRLF and LF files parse.
                // RemoveEmptyEntries drops blank lines, including a trailing one.
                String[] lines = sr.ReadToEnd().Replace("\r", "").Split("\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                Boolean isFirstLine = true;
                foreach (String line in lines)
                {
                    // The first non-blank line is treated as a header and skipped unparsed. A file
                    // holding only a header gives an empty dictionary, which on import deletes
                    // every existing row.
                    if (isFirstLine)
                    {
                        isFirstLine = false;
                        continue;
                    }
                    // A line that does not match throws, which ends the whole run; the using block
                    // still closes the file.
                    ApotheekInfo ai = ApotheekInfo.Parse(line);

                    if (lijstApotheekInfos.ContainsKey(ai.Agb))
                    {
                        // Reported here with the code, before any database write is attempted.
                        throw (new ApotheekImportException("Agb komt dubbel voor: '" + ai.Agb + "'"));
                    }

                    lijstApotheekInfos[ai.Agb] = ai;
                }
            }

            if (performUpdate == false)
            {
                return;
            }

            // The existing codes are copied into a list before any delete runs, so the three
            // passes below all check against the same snapshot taken before changes.
            List<String> lijstAgbs = new List<String>();
            foreach (ApotheekInfo ai in ApotheekInfo.GetAll())
            {
                lijstAgbs.Add(ai.Agb);
            }

            // The table is synced in three passes: delete, update, insert. Example: table {A, B}
            // and file {B, C}, so A is deleted, B updated and C inserted.
            foreach (String agb in lijstAgbs)
            {
                if (!lijstApotheekInfos.ContainsKey(agb))
                {
                    ApotheekInfo.DeleteRecord(agb);
                }
            }

            foreach (String agb in lijstApotheekInfos.Keys)
            {
                if (lijstAgbs.Contains(agb))
                {
                    ApotheekInfo.UpdateRecord(lijstApotheekInfos[agb]);
                }
            }

            foreach (String agb in lijstApotheekInfos.Keys)
            {
                if (!lijstAgbs.Contains(agb))
                {
                    ApotheekInfo.InsertRecord(lijstApotheekInfos[agb]);
                }
            }
        }

        /// <summary>
        /// Refreshes every Apotheek that SetApotheek returns. An ArgumentException, thrown by
        /// GetApotheekInfo when no row matches the AGB or the AGB is null, skips that pharmacy and
        /// leaves it unchanged. Other exceptions, such as a FormatException or OverflowException
        /// from house-number parsing, still end the loop.
        /// </summary>
        public static void UpdateLokaleApotheken()
        {
            foreach (Apotheek apotheek in modHisObjectManager.HisObjectsMgr.SetApotheek())
            {
                try
                {
                    UpdateLokaleApotheek(apotheek);
                }
                catch (ArgumentException)
                {
                }

            }
        }

        /// <summary>
        /// Throws ArgumentException when the pharmacy's AGB has no ApotheekInfo row.
        /// </summary>
        public static void UpdateLokaleApotheek(Apotheek apotheek)
        {
            ApotheekInfo ai = ApotheekInfo.GetApotheekInfo(apotheek.AGB);

            UpdateLokaleApotheek(apotheek, ai);
        }

        private static void UpdateLokaleApotheek(Apotheek apotheek, ApotheekInfo ai)
        {
            // Operators.CompareString with textCompare false compares ordinally and treats null
            // and empty strings as equal, so a null phone against "" is not a change.
            bool naamOfTelefoonGewijzigd = Operators.CompareString(apotheek.Naam, ai.Naam, false) != 0 ||
                Operators.CompareString(apotheek.TelefoonNummer, ai.Telefoon, false) != 0;
            if (naamOfTelefoonGewijzigd)
            {
                apotheek.Naam = ai.Naam;
                apotheek.TelefoonNummer = ai.Telefoon;
                // Only marked changed here. Saving waits for the end, so the name and phone reach
                // the database together with any new address link.
                apotheek.Changed();
            }

            // When the value does not match reHuisnummer, Regex.Replace returns it unchanged and
            // Int32.Parse throws. Values built by Parse always match, since they join the same two
            // parts.
            int huisnummer = Int32.Parse(Regex.Replace(ai.Huisnummer, reHuisnummer, "${huisnummer}"));
            // Trim removes the space a value such as "12 a" carries before its addition, so this
            // gives "a".
            String huisnummertoevoeging = Regex.Replace(ai.Huisnummer, reHuisnummer, "${huisnummerToevoeging}").Trim();

            // AdresId below zero means no linked address. The || short-circuit then skips every
            // Adres() call, so an address is always created.
            if (apotheek.AdresId < 0 ||
                Operators.CompareString(ai.Straatnaam, apotheek.Adres().StraatNaam, false) != 0 ||
                huisnummer != apotheek.Adres().Huisnummer ||
                Operators.CompareString(huisnummertoevoeging, apotheek.Adres().HuisnummerToevoeging, false) != 0 ||
                Operators.CompareString(ai.Postcode, apotheek.Adres().Postcode, false) != 0 ||
                Operators.CompareString(ai.Plaatsnaam, apotheek.Adres().Woonplaats, false) != 0)
            {
                // The address is edited in place only when this pharmacy is its sole organisation.
                // Otherwise a new address is made, so other organisations that share the old one
                // keep it unchanged.
                bool updateBestaande = apotheek.AdresId >= 0 && apotheek.Adres().lijstOrganisatie.Count == 1;
                // A new address is cleared with Empty before its fields are filled.
                Adres adres = updateBestaande ? apotheek.Adres() : new Adres();
                if (!updateBestaande)
                    adres.Empty();

                adres.StraatNaam = ai.Straatnaam;
                adres.Huisnummer = huisnummer;
                adres.HuisnummerToevoeging = huisnummertoevoeging;
                adres.Postcode = ai.Postcode;
                adres.Woonplaats = ai.Plaatsnaam;
                adres.Changed();
                adres.Store();

                // The new address has its Id only after Store, so the link is set afterwards and
                // the pharmacy is saved with it.
                if (!updateBestaande)
                {
                    apotheek.AdresId = adres.Id;
                    apotheek.Changed();
                    apotheek.Store();
                }
            }

            // Saves name or phone changes when the address branch did not already store the
            // pharmacy.
            if (naamOfTelefoonGewijzigd)
            {
                apotheek.Store();
            }
        }

        /// <summary>
        /// Builds a new local pharmacy with fixed type and link values and the import row's AGB. It
        /// then fills name, phone and address through the same path as a refresh and returns the
        /// object.
        /// </summary>
        public static Apotheek AddLokaleApotheek(ApotheekInfo ai)
        {
            Apotheek apotheek = new Apotheek();
            apotheek.Empty();
            apotheek.OrganisatieType = "Apotheek";
            apotheek.Koppeling = "MEDREC32";
            apotheek.AGB = ai.Agb;

            UpdateLokaleApotheek(apotheek, ai);

            return apotheek;
        }
    }

    /// <summary>
    /// One pharmacy row, shared by the file and the table. Its setters are private, so values come
    /// only from Parse or Populate.
    /// </summary>
    public class ApotheekInfo : IPopulateReader
    {
        string m_Agb; //verplicht, moet beginnen met 02
        string m_Emailadres;
        string m_Leverancier;
        string m_Naam; //verplicht
        string m_Straatnaam; //verplicht
        string m_Huisnummer; //verplicht
        string m_Postcode; //verplicht
        string m_Plaatsnaam; //verplicht
        string m_Telefoon;
        string m_Contactpersoon;
        string m_Fax;
        bool m_ProcessesAssistentInfo; //verplicht

        public String Agb
        {
            get { return m_Agb; }
            private set { m_Agb = value; }
        }

        public String Emailadres
        {
            get { return m_Emailadres; }
            private set { m_Emailadres = value; }
        }

        public String Leverancier
        {
            get { return m_Leverancier; }
            private set { m_Leverancier = value; }
        }

        public String Naam
        {
            get { return m_Naam; }
            private set { m_Naam = value; }
        }

        public String Straatnaam
        {
            get { return m_Straatnaam; }
            private set { m_Straatnaam = value; }
        }

        public String Huisnummer
        {
            get { return m_Huisnummer; }
            private set { m_Huisnummer = value; }
        }

        public String Postcode
        {
            get { return m_Postcode; }
            private set { m_Postcode = value; }
        }

        public String Plaatsnaam
        {
            get { return m_Plaatsnaam; }
            private set { m_Plaatsnaam = value; }
        }

        public String Telefoon
        {
            get { return m_Telefoon; }
            private set { m_Telefoon = value; }
        }

        public String Contactpersoon
        {
            get { return m_Contactpersoon; }
            private set { m_Contactpersoon = value; }
        }

        public String Fax
        {
            get { return m_Fax; }
            private set { m_Fax = value; }
        }

        public bool ProcessesAssistentInfo
        {
            get { return m_ProcessesAssistentInfo; }
            private set { m_ProcessesAssistentInfo = value; }
        }

        /// <summary>
        /// Fixed at false, whatever the data.
        /// </summary>
        public bool ProcessesContactpersoon
        {
            get { return false; }
        }

        /// <summary>
        /// True when the supplier name, lowercased, starts with either of two prefixes.
        /// </summary>
        public bool StuurFakeHPK
        {
            get
            {
                return Leverancier.ToLower().StartsWith("microbais") ||
                       Leverancier.ToLower().StartsWith("pharma");
            }
        }

        /// <summary>
        /// Shared by all static data methods, each of which calls Init while it is still null.
        /// </summary>
        static DBClient DBClient = null;

        /// <summary>
        /// Reads each column by name rather than position, so the table's column order does not
        /// matter, including for ProcessesAssistentInfo when ALTER TABLE adds it last.
        /// </summary>
        public void Populate(System.Data.IDataReader reader)
        {
            this.Agb = reader.GetString("Agb");
            this.Emailadres = reader.GetString("Emailadres");
            this.Leverancier = reader.GetString("Leverancier");
            this.Naam = reader.GetString("Naam");
            this.Straatnaam = reader.GetString("Straatnaam");
            this.Huisnummer = reader.GetString("Huisnummer");
            this.Postcode = reader.GetString("Postcode");
            this.Plaatsnaam = reader.GetString("Plaatsnaam");
            this.ProcessesAssistentInfo = reader.GetBoolean("ProcessesAssistentInfo");
            this.Telefoon = reader.GetString("Telefoon");
            this.Contactpersoon = reader.GetString("Contactpersoon");
            this.Fax = reader.GetString("Fax");
        }

        /// <summary>
        /// Builds the shared client from genHis.ConnectionString.
        /// </summary>
        static void Init()
        {
            String cydetecDBName = genHis.DBName;
            String cydetecConnectionString = genHis.ConnectionString;
            DBClient = new DBClient(cydetecConnectionString);
        }

        /// <summary>
        /// Exactly eight digits; no other AGB check is made when parsing.
        /// </summary>
        static String rePartAgb = "[0-9]{8}";
        /// <summary>
        /// Four digits and two capital letters with no space between, such as "1234AB".
        /// </summary>
        static String rePartPostcode = "[0-9]{4}[A-Z]{2}";
        internal static String rePartHuisnummer = "[0-9]+";
        /// <summary>
        /// Either empty or starting with a non-digit and running up to the next comma. The greedy
        /// digit part before it takes every leading digit, so "123b" splits into "123" and "b".
        /// </summary>
        internal static String rePartHuisnummerToevoeging = "(|[^0-9][^,]*)";
        /// <summary>
        /// Only lowercase true or false is accepted.
        /// </summary>
        static String rePartProcessesAssistentInfo = "(true|false)";
        /// <summary>
        /// Empty, a single character, or text that starts and ends with a non-space, non-comma
        /// character. Fields can hold no commas, and surrounding spaces fall to the \s* around each
        /// separator.
        /// </summary>
        static String rePartFreeText = "(|[^\\s,]|[^\\s,][^,]*[^\\s,])";
        /// <summary>
        /// A line needs exactly twelve comma-separated fields in this order, with the flag ninth. A
        /// value containing a comma, or a line with more or fewer fields, fails to match.
        /// </summary>
        static String reApotheekInfo = "^\\s*(?<agb>" + rePartAgb + ")\\s*,\\s*" +
                                        "(?<emailAdres>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<leverancier>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<naam>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<straatnaam>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<huisnummer>" + rePartHuisnummer + ")" +
                                        "(?<huisnummerToevoeging>" + rePartHuisnummerToevoeging + ")\\s*,\\s*" +
                                        "(?<postcode>" + rePartPostcode + ")\\s*,\\s*" +
                                        "(?<plaatsnaam>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<ProcessesAssistentInfo>" + rePartProcessesAssistentInfo + ")\\s*,\\s*" +
                                        "(?<telefoon>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<contactpersoon>" + rePartFreeText + ")\\s*,\\s*" +
                                        "(?<fax>" + rePartFreeText + ")" +
                                        "\\s*$";

        internal static bool TableExists()
        {
            if (DBClient == null)
            {
                Init();
            }

            return DBClient.TableExists("ApotheekInfo");
        }

        internal static bool ColumnExists(string columnName)
        {
            if (DBClient == null)
            {
                Init();
            }

            return DBClient.TableColumnExists("ApotheekInfo", columnName);
        }

        /// <summary>
        /// Returns only when exactly one row matches. Zero rows gives the ArgumentException that
        /// UpdateLokaleApotheken relies on to skip a pharmacy.
        /// </summary>
        public static ApotheekInfo GetApotheekInfo(string agb)
        {
            if (agb == null)
            {
                throw new System.ArgumentNullException("agb");
            }

            if (DBClient == null)
            {
                Init();
            }

            string sqlString = "SELECT * FROM ApotheekInfo WHERE Agb = " + agb.ToSqlString();
            List<ApotheekInfo> res = new List<ApotheekInfo>(DBClient.Fetch<ApotheekInfo>(sqlString));
            if (res.Count == 1)
            {
                return res[0];
            }
            else
            {
                throw new System.ArgumentException("Could not find ApotheekInfo for AGB '" + agb + "'");
            }
        }

        public static IEnumerable<ApotheekInfo> GetAll()
        {
            if (DBClient == null)
            {
                Init();
            }

            string sqlString = "SELECT * FROM ApotheekInfo";
            return DBClient.Fetch<ApotheekInfo>(sqlString);
        }

        /// <summary>
        /// Overwrites every column except the Agb key on the row with the same AGB.
        /// </summary>
        internal static void UpdateRecord(ApotheekInfo ai)
        {
            if (DBClient == null)
            {
                Init();
            }

            DBClient.ExecuteNonQuery("UPDATE ApotheekInfo SET" + "\r" +
                                     "Emailadres = " + ai.Emailadres.ToSqlString() + "\r" +
                                     ", Leverancier = " + ai.Leverancier.ToSqlString() + "\r" +
                                     ", Naam = " + ai.Naam.ToSqlString() + "\r" +
                                     ", Straatnaam = " + ai.Straatnaam.ToSqlString() + "\r" +
                                     ", Huisnummer = " + ai.Huisnummer.ToSqlString() + "\r" +
                                     ", Postcode = " + ai.Postcode.ToSqlString() + "\r" +
                                     ", Plaatsnaam = " + ai.Plaatsnaam.ToSqlString() + "\r" +
                                     ", ProcessesAssistentInfo = " + ai.ProcessesAssistentInfo.ToSqlString() + "\r" +

                                     ", Telefoon = " + ai.Telefoon.ToSqlString() + "\r" +
                                     ", Contactpersoon = " + ai.Contactpersoon.ToSqlString() + "\r" +
                                     ", Fax = " + ai.Fax.ToSqlString() + "\r" +

                                     "WHERE Agb = " + ai.Agb.ToSqlString());
        }

        /// <summary>
        /// The column list and the value list follow the same order, with ProcessesAssistentInfo
        /// before Telefoon in both.
        /// </summary>
        internal static void InsertRecord(ApotheekInfo ai)
        {
            if (DBClient == null)
            {
                Init();
            }

            DBClient.ExecuteNonQuery("INSERT INTO ApotheekInfo(" + "\r" +
                    "Agb" + "\r, " +
                    "Emailadres" + "\r, " +
                    "Leverancier" + "\r, " +
                    "Naam" + "\r, " +
                    "Straatnaam" + "\r, " +
                    "Huisnummer" + "\r, " +
                    "Postcode" + "\r, " +
                    "Plaatsnaam" + "\r, " +
                    "ProcessesAssistentInfo" + "\r, " +

                    "Telefoon" + "\r, " +
                    "Contactpersoon" + "\r, " +
                    "Fax" + "\r) VALUES (" +
                    "\r" + ai.Agb.ToSqlString() +
                    "\r, " + ai.Emailadres.ToSqlString() +
                    "\r, " + ai.Leverancier.ToSqlString() +
                    "\r, " + ai.Naam.ToSqlString() +
                    "\r, " + ai.Straatnaam.ToSqlString() +
                    "\r, " + ai.Huisnummer.ToSqlString() +
                    "\r, " + ai.Postcode.ToSqlString() +
                    "\r, " + ai.Plaatsnaam.ToSqlString() +
                    "\r, " + ai.ProcessesAssistentInfo.ToSqlString() +

                    "\r, " + ai.Telefoon.ToSqlString() +
                    "\r, " + ai.Contactpersoon.ToSqlString() +
                    "\r, " + ai.Fax.ToSqlString() +
                    "\r)");
        }

        /// <summary>
        /// Deletes by the record's AGB through the string overload.
        /// </summary>
        internal static void DeleteRecord(ApotheekInfo ai)
        {
            DeleteRecord(ai.Agb);
        }

        internal static void DeleteRecord(string agb)
        {
            if (DBClient == null)
            {
                Init();
            }

            DBClient.ExecuteNonQuery("DELETE FROM ApotheekInfo WHERE Agb = " + agb.ToSqlString());
        }

        /// <summary>
        /// Each field is taken by replacing the whole line with one group reference. Because the
        /// pattern is anchored at both ends, the result is just that group's text. Huisnummer joins
        /// the digits and the addition unchanged, so "12 a" in the file is stored as "12 a" and
        /// later split again when a local pharmacy is refreshed.
        /// </summary>
        public static ApotheekInfo Parse(String line)
        {
            if (Regex.IsMatch(line, reApotheekInfo))
            {
                ApotheekInfo ai = new ApotheekInfo();
                ai.Agb = Regex.Replace(line, reApotheekInfo, "${agb}");
                ai.Emailadres = Regex.Replace(line, reApotheekInfo, "${emailAdres}");
                ai.Leverancier = Regex.Replace(line, reApotheekInfo, "${leverancier}");
                ai.Naam = Regex.Replace(line, reApotheekInfo, "${naam}");
                ai.Straatnaam = Regex.Replace(line, reApotheekInfo, "${straatnaam}");
                ai.Huisnummer = Regex.Replace(line, reApotheekInfo, "${huisnummer}") + Regex.Replace(line, reApotheekInfo, "${huisnummerToevoeging}");
                ai.Postcode = Regex.Replace(line, reApotheekInfo, "${postcode}");
                ai.Plaatsnaam = Regex.Replace(line, reApotheekInfo, "${plaatsnaam}");
                ai.ProcessesAssistentInfo = (Regex.Replace(line, reApotheekInfo, "${ProcessesAssistentInfo}") == "true");
                ai.Telefoon = Regex.Replace(line, reApotheekInfo, "${telefoon}");
                ai.Contactpersoon = Regex.Replace(line, reApotheekInfo, "${contactpersoon}");
                ai.Fax = Regex.Replace(line, reApotheekInfo, "${fax}");

                return ai;
            }
            else
            {
                // The whole failing line goes into the message, so the bad row can be found in the
                // file.
                throw (new ApotheekImportException("Could not parse line to ApotheekInfo: '" + line + "'"));
            }
        }
    }
}
