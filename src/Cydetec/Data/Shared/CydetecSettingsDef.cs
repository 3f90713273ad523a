/*
 * Builds in-memory tables for one site and answers case-insensitive lookups against them: database
 * connection entries, bare catalog names, and named string settings. The constructors with
 * arguments fill the three arrays dsnlist, DBList and Values with fixed layouts, and catalog
 * names, folders and the FTP user in them carry the client number. The parameterless constructor
 * fills only one connection entry. HasDsn and GetDsn scan dsnlist; dsn adds password substitution
 * on top of GetDsn; DB scans DBList; Value scans Values; EnvironmentWorkstation adds a fallback
 * over Value. Every lookup returns the first match in array order; HasDsn, GetDsn and DB skip null
 * slots, while a null slot makes Value throw.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{
    /// <summary>
    /// Settings live in public arrays filled once by a constructor; nothing here resizes or guards
    /// them, so code that writes to these fields changes what every later lookup sees.
    /// </summary>
    public class CydetecSettingsDef
    {
        /// <summary>
        /// Connection entries read by HasDsn, GetDsn and dsn, matched on Database. Every
        /// constructor sets it and leaves exactly one null slot at the end.
        /// </summary>
        public DSN[] dsnlist;
        /// <summary>
        /// Maps a database key to a bare catalog name for DB. It stays null under the parameterless
        /// constructor, so DB then throws NullReferenceException from DBList.Length.
        /// </summary>
        public SettingNameValue[] DBList;
        /// <summary>
        /// Named string settings read through Value. Names may repeat and Value returns the
        /// earliest one. It stays null under the parameterless constructor.
        /// </summary>
        public SettingNameValue[] Values;
        /// <summary>
        /// Returns the configured workstation name, or "CLIENTNAME" when Value throws or returns an
        /// empty string. Value throws
        /// when Values is null, as after the parameterless constructor, or when the name is absent
        /// and the scan reaches the null last slot.
        /// </summary>
        public string EnvironmentWorkstation()
        {
            try {
                string workstation = this.Value("EnvironmentWorkstation");
                // No constructor here adds an EnvironmentWorkstation entry, so callers get the
                // fallback unless Values is changed. The three- and four-argument layouts end in a
                // null slot that makes Value throw. The six-argument layout has no null slot, so
                // Value returns "", which also maps to "CLIENTNAME".
                return string.IsNullOrEmpty(workstation) ? "CLIENTNAME" : workstation;
            }
            catch (Exception)
            {
                return "CLIENTNAME";
            }
        }
        /// <summary>
        /// Returns true when some non-null entry's Database equals the name after both are
        /// lower-cased, so "his" and "HIS" both find "His". A null argument or a null dsnlist
        /// throws NullReferenceException instead of returning false.
        /// </summary>
        public bool HasDsn(string DatabaseNaam)
        {
            // ToLower() without arguments uses the current culture; both sides go through it, so
            // the match is case-insensitive under that culture's rules.
            DatabaseNaam = DatabaseNaam.ToLower();
            foreach (DSN dsn in dsnlist)
            {
                // The null check comes first so the empty trailing slot is passed over; an entry
                // whose Database is null would still throw.
                if (dsn != null && string.CompareOrdinal(dsn.Database.ToLower(), DatabaseNaam) == 0)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Runs the same scan as HasDsn but returns the first matching entry. On no match it throws
        /// a plain Exception that carries the lower-cased name, e.g. GetDsn("TF") after the
        /// six-argument constructor throws with "tf" in the message.
        /// </summary>
        public DSN GetDsn(string DatabaseNaam)
        {
            DatabaseNaam = DatabaseNaam.ToLower();
            foreach (DSN dsn in dsnlist)
            {
                if (dsn != null && string.CompareOrdinal(dsn.Database.ToLower(), DatabaseNaam) == 0)
                {
                    return dsn;
                }
            }
            throw new Exception("CydetecSettings UNKNOWN DATABASE REQUESTED " + DatabaseNaam);
        }
        /// <summary>
        /// Builds the final connection string by taking the entry from GetDsn (unknown names throw
        /// there) and replacing each [dbpasswordencrypted] marker in ho with
        /// modCydetecSettings.DecryptPassword of EncryptedPassword. DecryptPassword is called even
        /// when ho has no marker, as in the parameterless layout and the six-argument entries other
        /// than EPD.
        /// </summary>
        public string dsn(string DatabaseNaam)
        {
            DSN dsn = this.GetDsn(DatabaseNaam);
            // Replace returns its input unchanged when the marker is absent, so an ho that already
            // holds a literal password comes through exactly as it was built.
            return dsn.ho.Replace("[dbpasswordencrypted]", modCydetecSettings.DecryptPassword(dsn.EncryptedPassword));
        }
        /// <summary>
        /// Returns the bare catalog name stored for a key; with Client 7 in the four-argument
        /// layout, DB("his") gives "HisAcht7". "ZIndex" finds the "Zindex" entry because both sides
        /// are lower-cased. No layout has an EPD key, so DB("EPD") throws even though GetDsn("EPD")
        /// succeeds.
        /// </summary>
        public string DB(string DatabaseNaam)
        {
            DatabaseNaam = DatabaseNaam.ToLower();
            // The loop runs to Length - 1 inclusive. A null DBList throws NullReferenceException
            // here, outside any catch, so it is not turned into the unknown-database message.
            int last = this.DBList.Length - 1;
            for (int i = 0; i <= last; i++)
            {
                // Null slots are skipped, so the empty trailing slot every DBList layout leaves
                // does not stop the scan.
                if (this.DBList[i] != null && string.CompareOrdinal(this.DBList[i].Name.ToLower(), DatabaseNaam) == 0)
                {
                    return this.DBList[i].Value;
                }
            }
            throw new Exception("CydetecSettings UNKNOWN DATABASE REQUESTED " + DatabaseNaam);
        }
        /// <summary>
        /// Returns the first entry whose name matches case-insensitively, or "" once the whole
        /// array has been scanned without a match. Any exception during the scan is replaced by a
        /// plain Exception naming the requested key, without the original attached. This covers a
        /// null Values, a null Name, or a null slot met before a match.
        /// </summary>
        public string Value(string Name)
        {
            try
            {
                Name = Name.ToLower();
                int last = this.Values.Length - 1;
                for (int i = 0; i <= last; i++)
                {
                    // Unlike DB and HasDsn, entries are not null-checked. In the 37-slot layouts
                    // slot 36 is null, so a missing name throws instead of returning "".
                    // Duplicates resolve to the earlier slot: PraktijkNaam gives "onbekende
                    // praktijk" from slot 19, never the empty value in slot 29.
                    if (string.CompareOrdinal(this.Values[i].Name.ToLower(), Name) == 0)
                    {
                        return this.Values[i].Value;
                    }
                }
            }
            catch (Exception)
            {
                // When the failure comes after the first statement, Name is already lower-cased,
                // so the message shows e.g. "environmentworkstation". For a null Name the message
                // ends right after the fixed text.
                throw new Exception("CydetecSettings UNKNOWN VALUE REQUESTED " + Name);
            }
            // Reached only when every slot was non-null and none matched. Among the shown layouts
            // that happens only with the fully filled 20-slot array of the six-argument
            // constructor.
            return "";
        }
        /// <summary>
        /// Minimal layout: one His entry in a two-slot dsnlist, with DBList and Values left null.
        /// Its ho has no password marker, so the Replace in dsn changes nothing. DB throws
        /// NullReferenceException and Value throws the wrapped unknown-value exception.
        /// </summary>
        public CydetecSettingsDef()
        {
            // Slot 1 stays null; HasDsn and GetDsn skip it.
            this.dsnlist = new DSN[2];
            DSN dsn = new DSN();
            dsn.Database = "His";
            dsn.ho = "Data Source=172.26.0.2;Initial Catalog=hisAcht2613;User Id=sa;Password=;";
            dsn.EncryptedPassword = "Data Source=172.26.0.2;Initial Catalog=hisAcht2613;User Id=sa;Password=;";
            this.dsnlist[0] = dsn;
        }
        /// <summary>
        /// Site layout where client-specific catalogs live on IP and shared catalogs on IPOverig.
        /// IsFullClient is not read in this body. Client is appended to per-client catalog names,
        /// folders and the FTP user. Example: Client 2613 gives catalog "hisAcht2613" and folder
        /// "C:\cydetec\berichten\2613\ediin".
        /// </summary>
        public CydetecSettingsDef(string IP, string IPOverig, int Client, bool IsFullClient)
        {
            // Nine slots, eight filled (0-7), slot 8 null. His, TF and CydetecObjectmailer carry
            // the client number and point at IP. ZIndex, FENDEBEX, Kontrakt and TM, plus the
            // client-numbered EPD, point at IPOverig.
            this.dsnlist = new DSN[9];
            DSN dsn = new DSN();
            dsn.Database = "His";
            // Every ho here keeps the literal [dbpasswordencrypted] marker, so the password enters
            // the string only when dsn() is called. With Client 7 this entry names catalog
            // hisAcht7 on IP.
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=hisAcht" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            // His carries its own EncryptedPassword value; the other seven entries in this layout
            // share one value.
            dsn.EncryptedPassword = "aaa";
            this.dsnlist[0] = dsn;
            dsn = new DSN();
            dsn.Database = "TF";
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=CydetecFINVier" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[1] = dsn;
            dsn = new DSN();
            dsn.Database = "CydetecObjectmailer";
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=CydetecObjectmailer" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[2] = dsn;
            dsn = new DSN();
            dsn.Database = "ZIndex";
            // ZIndex, FENDEBEX, Kontrakt and TM use fixed catalog names without the client number,
            // so every client built with the same IPOverig gets the same target for these.
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=ZIndexAcht;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[3] = dsn;
            dsn = new DSN();
            dsn.Database = "FENDEBEX";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=FENDEBEXTwee;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[4] = dsn;
            dsn = new DSN();
            dsn.Database = "Kontrakt";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=ZorgElf;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[5] = dsn;
            dsn = new DSN();
            dsn.Database = "TM";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=TMEen;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[6] = dsn;
            dsn = new DSN();
            dsn.Database = "EPD";
            // EPD is the only IPOverig entry whose catalog carries the client number, and it has
            // no DBList counterpart.
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=EPD" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[7] = dsn;
            // Eight slots, seven filled; DB skips the null slot 7. The values are catalog names
            // matching the Initial Catalog parts above, except that His is spelled HisAcht here
            // and hisAcht in ho.
            this.DBList = new SettingNameValue[8];
            SettingNameValue setting = new SettingNameValue();
            setting.Name = "His";
            setting.Value = "HisAcht" + Conversions.ToString(Client);
            this.DBList[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "TF";
            setting.Value = "CydetecFINVier" + Conversions.ToString(Client);
            this.DBList[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "CydetecObjectmailer";
            setting.Value = "CydetecObjectmailer" + Conversions.ToString(Client);
            this.DBList[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "FENDEBEX";
            setting.Value = "FENDEBEXTwee";
            this.DBList[3] = setting;
            setting = new SettingNameValue();
            // The key is spelled Zindex while the DSN uses ZIndex. Lookups lower-case both, so
            // either spelling finds the entry in its own array.
            setting.Name = "Zindex";
            setting.Value = "ZIndexAcht";
            this.DBList[4] = setting;
            setting = new SettingNameValue();
            setting.Name = "Kontrakt";
            setting.Value = "ZorgElf";
            this.DBList[5] = setting;
            setting = new SettingNameValue();
            setting.Name = "TM";
            setting.Value = "TMEen";
            this.DBList[6] = setting;
            // 37 slots, 36 filled (0-35). Slot 36 stays null, and that slot is what makes Value
            // throw for a name not in the list.
            this.Values = new SettingNameValue[37];
            setting = new SettingNameValue();
            setting.Name = "smtp";
            setting.Value = "mail.vendor.example";
            this.Values[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "BugReceiverEmail";
            setting.Value = "bugreports@vendor.example";
            this.Values[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPpassEncrypted";
            // The value is computed by modCydetecSettings.EncryptPassword on each construction; an
            // exception there aborts the constructor.
            setting.Value = modCydetecSettings.EncryptPassword("FTP_PASSWORD_PLACEHOLDER");
            this.Values[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTP";
            // The FTP host is the same IP that serves the client-numbered databases.
            setting.Value = IP;
            this.Values[3] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPUser";
            // The FTP user is a fixed prefix plus the client number; Client 7 gives tetrahis7.
            setting.Value = "tetrahis" + Conversions.ToString(Client);
            this.Values[4] = setting;
            setting = new SettingNameValue();
            setting.Name = "klantnummer";
            // Client number as decimal text; Client 7 gives "7".
            setting.Value = Conversions.ToString(Client);
            this.Values[5] = setting;
            setting = new SettingNameValue();
            setting.Name = "debug";
            // Flags are stored as text, and casing varies between entries ("true" here, "False"
            // for ReceptLaadTelefoon). This matters to any case-sensitive comparison of the
            // result.
            setting.Value = "true";
            this.Values[6] = setting;
            setting = new SettingNameValue();
            setting.Name = "beta";
            setting.Value = "true";
            this.Values[7] = setting;
            setting = new SettingNameValue();
            setting.Name = "DoExportVV";
            setting.Value = "false";
            this.Values[8] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperHost";
            setting.Value = "localhost";
            this.Values[9] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperPort";
            // Ports and other numbers are stored as decimal strings; Value does no conversion.
            setting.Value = "19681";
            this.Values[10] = setting;
            setting = new SettingNameValue();
            setting.Name = "SMTPPort";
            setting.Value = "25";
            this.Values[11] = setting;
            setting = new SettingNameValue();
            setting.Name = "PathEDIIn";
            // The folder is a fixed root plus the client number; Client 7 gives
            // C:\cydetec\berichten\7\ediin.
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediin";
            this.Values[12] = setting;
            setting = new SettingNameValue();
            setting.Name = "AgentUserName";
            setting.Value = "su";
            this.Values[13] = setting;
            setting = new SettingNameValue();
            setting.Name = "AgentPassword";
            setting.Value = "";
            this.Values[14] = setting;
            setting = new SettingNameValue();
            setting.Name = "PathEDIReceptUit";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[15] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3UserName";
            // The three MemoPop3 entries receive the same ediout folder string as
            // PathEDIReceptUit.
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[16] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3Server";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[17] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3Password";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[18] = setting;
            setting = new SettingNameValue();
            // This is the first PraktijkNaam entry, and Value stops here. The later empty
            // PraktijkNaam in slot 29 is never returned by Value.
            setting.Name = "PraktijkNaam";
            setting.Value = "onbekende praktijk";
            this.Values[19] = setting;
            setting = new SettingNameValue();
            setting.Name = "MaxScanFileSizeBytes";
            // Byte count as text.
            setting.Value = "500000";
            this.Values[20] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSUser";
            setting.Value = "otrsuser";
            this.Values[21] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSPassword";
            setting.Value = "OTRS_PASSWORD_PLACEHOLDER";
            this.Values[22] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSURL";
            setting.Value = "http://otrs.vendor.example/otrs/index.pl";
            this.Values[23] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSQueue";
            setting.Value = "HIS-Automatic";
            this.Values[24] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptReloadSecs";
            // Seconds as text.
            setting.Value = "600";
            this.Values[25] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptLaadTelefoon";
            setting.Value = "False";
            this.Values[26] = setting;
            setting = new SettingNameValue();
            setting.Name = "smtpbugs";
            setting.Value = "mail.vendor.example";
            this.Values[27] = setting;
            setting = new SettingNameValue();
            setting.Name = "WorkingDirectory";
            setting.Value = "c:\\tetrahis";
            this.Values[28] = setting;
            setting = new SettingNameValue();
            // This second PraktijkNaam is shadowed for Value by slot 19, but code that walks
            // Values directly still sees it.
            setting.Name = "PraktijkNaam";
            setting.Value = "";
            this.Values[29] = setting;
            setting = new SettingNameValue();
            setting.Name = "aorta";
            setting.Value = "false";
            this.Values[30] = setting;
            setting = new SettingNameValue();
            setting.Name = "AortaServerHost";
            setting.Value = "localhost";
            this.Values[31] = setting;
            setting = new SettingNameValue();
            setting.Name = "AortaServerPort";
            setting.Value = "7000";
            this.Values[32] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerIncomingPort";
            setting.Value = "6000";
            this.Values[33] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingPort";
            setting.Value = "6100";
            this.Values[34] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingHost";
            // The outgoing telephony host reuses IP, the same host as FTP in this layout.
            setting.Value = IP;
            this.Values[35] = setting;


        }
        /// <summary>
        /// Follows the four-argument layout without the TF database, with the entries in a
        /// different order, and with FTP fixed instead of taken from IP.
        /// </summary>
        public CydetecSettingsDef(string IP, string IPOverig, int Client)
        {
            // Eight slots, seven filled, slot 7 null. With no TF entry, GetDsn("TF") and dsn("TF")
            // throw. The hosts split between IP and IPOverig as in the four-argument layout; the
            // different order matters only to code that reads dsnlist by index.
            this.dsnlist = new DSN[8];
            DSN dsn = new DSN();
            dsn.Database = "His";
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=hisAcht" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "aaa";
            this.dsnlist[0] = dsn;
            dsn = new DSN();
            dsn.Database = "ZIndex";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=ZIndexAcht;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[1] = dsn;
            dsn = new DSN();
            dsn.Database = "FENDEBEX";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=FENDEBEXTwee;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[2] = dsn;
            dsn = new DSN();
            dsn.Database = "Kontrakt";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=ZorgElf;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[3] = dsn;
            dsn = new DSN();
            dsn.Database = "TM";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=TMEen;User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[4] = dsn;
            dsn = new DSN();
            dsn.Database = "EPD";
            dsn.ho = "Data Source=" + IPOverig + ";Initial Catalog=EPD" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[5] = dsn;
            dsn = new DSN();
            dsn.Database = "CydetecObjectmailer";
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=CydetecObjectmailer" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[6] = dsn;


            // Seven slots, six filled; with no TF key, DB("TF") throws.
            this.DBList = new SettingNameValue[7];
            SettingNameValue setting = new SettingNameValue();
            setting.Name = "His";
            setting.Value = "HisAcht" + Conversions.ToString(Client);
            this.DBList[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "FENDEBEX";
            setting.Value = "FENDEBEXTwee";
            this.DBList[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "Zindex";
            setting.Value = "ZIndexAcht";
            this.DBList[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "Kontrakt";
            setting.Value = "ZorgElf";
            this.DBList[3] = setting;
            setting = new SettingNameValue();
            setting.Name = "TM";
            setting.Value = "TMEen";
            this.DBList[4] = setting;
            setting = new SettingNameValue();
            setting.Name = "CydetecObjectmailer";
            setting.Value = "CydetecObjectmailer" + Conversions.ToString(Client);
            this.DBList[5] = setting;

            // Uses the same 37-slot layout as the four-argument constructor with slot 36 null, so
            // Value behaves the same way for missing names.
            this.Values = new SettingNameValue[37];
            setting = new SettingNameValue();
            setting.Name = "smtp";
            setting.Value = "mail.vendor.example";
            this.Values[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "BugReceiverEmail";
            setting.Value = "bugreports@vendor.example";
            this.Values[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPpassEncrypted";
            setting.Value = modCydetecSettings.EncryptPassword("FTP_PASSWORD_PLACEHOLDER");
            this.Values[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTP";
            // FTP is a fixed literal here rather than the IP argument, unlike the four- and
            // six-argument layouts.
            setting.Value = "172.26.10.1";
            this.Values[3] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPUser";
            setting.Value = "tetrahis" + Conversions.ToString(Client);
            this.Values[4] = setting;
            setting = new SettingNameValue();
            setting.Name = "klantnummer";
            // Concatenating with "" gives the same text as Conversions.ToString alone.
            setting.Value = "" + Conversions.ToString(Client);
            this.Values[5] = setting;
            setting = new SettingNameValue();
            setting.Name = "debug";
            setting.Value = "true";
            this.Values[6] = setting;
            setting = new SettingNameValue();
            setting.Name = "beta";
            setting.Value = "true";
            this.Values[7] = setting;
            setting = new SettingNameValue();
            setting.Name = "DoExportVV";
            setting.Value = "false";
            this.Values[8] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperHost";
            setting.Value = "localhost";
            this.Values[9] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperPort";
            setting.Value = "19681";
            this.Values[10] = setting;
            setting = new SettingNameValue();
            setting.Name = "SMTPPort";
            setting.Value = "25";
            this.Values[11] = setting;
            setting = new SettingNameValue();
            setting.Name = "PathEDIIn";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediin";
            this.Values[12] = setting;
            setting = new SettingNameValue();
            setting.Name = "AgentUserName";
            setting.Value = "su";
            this.Values[13] = setting;
            setting = new SettingNameValue();
            setting.Name = "AgentPassword";
            setting.Value = "";
            this.Values[14] = setting;
            setting = new SettingNameValue();
            setting.Name = "PathEDIReceptUit";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[15] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3UserName";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[16] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3Server";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[17] = setting;
            setting = new SettingNameValue();
            setting.Name = "MemoPop3Password";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediout";
            this.Values[18] = setting;
            setting = new SettingNameValue();
            setting.Name = "PraktijkNaam";
            setting.Value = "onbekende praktijk";
            this.Values[19] = setting;
            setting = new SettingNameValue();
            setting.Name = "MaxScanFileSizeBytes";
            setting.Value = "500000";
            this.Values[20] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSUser";
            setting.Value = "otrsuser";
            this.Values[21] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSPassword";
            setting.Value = "OTRS_PASSWORD_PLACEHOLDER";
            this.Values[22] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSURL";
            setting.Value = "http://otrs.vendor.example/otrs/index.pl";
            this.Values[23] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSQueue";
            setting.Value = "HIS-Automatic";
            this.Values[24] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptReloadSecs";
            setting.Value = "600";
            this.Values[25] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptLaadTelefoon";
            setting.Value = "False";
            this.Values[26] = setting;
            setting = new SettingNameValue();
            setting.Name = "smtpbugs";
            setting.Value = "mail.vendor.example";
            this.Values[27] = setting;
            setting = new SettingNameValue();
            setting.Name = "WorkingDirectory";
            setting.Value = "c:\\tetrahis";
            this.Values[28] = setting;
            setting = new SettingNameValue();
            setting.Name = "PraktijkNaam";
            setting.Value = "";
            this.Values[29] = setting;
            setting = new SettingNameValue();
            setting.Name = "aorta";
            setting.Value = "false";
            this.Values[30] = setting;
            setting = new SettingNameValue();
            setting.Name = "AortaServerHost";
            setting.Value = "localhost";
            this.Values[31] = setting;
            setting = new SettingNameValue();
            setting.Name = "AortaServerPort";
            setting.Value = "7000";
            this.Values[32] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerIncomingPort";
            setting.Value = "6000";
            this.Values[33] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingPort";
            setting.Value = "6100";
            this.Values[34] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingHost";
            setting.Value = IP;
            this.Values[35] = setting;


        }
        /// <summary>
        /// Builds a single-host layout with explicit database credentials. Username and Password
        /// are not read in this body, and DBUser and DBPass reach every connection entry except
        /// EPD.
        /// </summary>
        public CydetecSettingsDef(string IP, int Client, string DBUser, string DBPass, string Username, string Password)
        {
            // Seven slots with six filled; slot 6 stays null. TF and CydetecObjectmailer have no
            // DSN here, so dsn() throws for them.
            this.dsnlist = new DSN[7];
            DSN dsn = new DSN();
            dsn.Database = "His";
            // Credentials go into ho as literal text with no marker, so dsn() returns this string
            // unchanged after Replace. With Client 7 the catalog is hisAcht7, and User Id and
            // Password are DBUser and DBPass verbatim.
            dsn.ho = string.Concat(new string[] { "Data Source=", IP, ";Initial Catalog=hisAcht", Conversions.ToString(Client), ";User Id=", DBUser, ";Password=", DBPass, ";" });
            dsn.EncryptedPassword = "aaa";
            this.dsnlist[0] = dsn;
            dsn = new DSN();
            dsn.Database = "ZIndex";
            // Every shared catalog uses the single IP, since this constructor has no second host.
            dsn.ho = string.Concat(new string[] { "Data Source=", IP, ";Initial Catalog=ZIndexAcht;User Id=", DBUser, ";Password=", DBPass, ";" });
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[1] = dsn;
            dsn = new DSN();
            dsn.Database = "FENDEBEX";
            dsn.ho = string.Concat(new string[] { "Data Source=", IP, ";Initial Catalog=FENDEBEXTwee;User Id=", DBUser, ";Password=", DBPass, ";" });
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[2] = dsn;
            dsn = new DSN();
            dsn.Database = "Kontrakt";
            dsn.ho = string.Concat(new string[] { "Data Source=", IP, ";Initial Catalog=ZorgElf;User Id=", DBUser, ";Password=", DBPass, ";" });
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[3] = dsn;
            dsn = new DSN();
            dsn.Database = "TM";
            dsn.ho = string.Concat(new string[] { "Data Source=", IP, ";Initial Catalog=TMEen;User Id=", DBUser, ";Password=", DBPass, ";" });
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[4] = dsn;
            dsn = new DSN();
            dsn.Database = "EPD";
            // EPD alone still uses sa and the [dbpasswordencrypted] marker, so for it dsn()
            // inserts the decrypted EncryptedPassword rather than DBPass.
            dsn.ho = "Data Source=" + IP + ";Initial Catalog=EPD" + Conversions.ToString(Client) + ";User Id=sa;Password=[dbpasswordencrypted];";
            dsn.EncryptedPassword = "#Mj";
            this.dsnlist[5] = dsn;
            // Six slots, five filled; there is no TF, CydetecObjectmailer or EPD key, so DB throws
            // for those names.
            this.DBList = new SettingNameValue[6];
            SettingNameValue setting = new SettingNameValue();
            setting.Name = "His";
            setting.Value = "HisAcht" + Conversions.ToString(Client);
            this.DBList[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "FENDEBEX";
            setting.Value = "FENDEBEXTwee";
            this.DBList[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "Zindex";
            setting.Value = "ZIndexAcht";
            this.DBList[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "Kontrakt";
            setting.Value = "ZorgElf";
            this.DBList[3] = setting;
            setting = new SettingNameValue();
            setting.Name = "TM";
            setting.Value = "TMEen";
            this.DBList[4] = setting;
            // Exactly 20 slots, all filled, so Value never meets a null and returns "" for an
            // unknown name instead of throwing. Keys missing from this layout, such as
            // PathEDIReceptUit or WorkingDirectory, therefore read as empty.
            this.Values = new SettingNameValue[20];
            setting = new SettingNameValue();
            setting.Name = "smtp";
            setting.Value = "mail.vendor.example";
            this.Values[0] = setting;
            setting = new SettingNameValue();
            setting.Name = "BugReceiverEmail";
            setting.Value = "bugreports@vendor.example";
            this.Values[1] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPpassEncrypted";
            setting.Value = modCydetecSettings.EncryptPassword("FTP_PASSWORD_PLACEHOLDER");
            this.Values[2] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTP";
            setting.Value = IP;
            this.Values[3] = setting;
            setting = new SettingNameValue();
            setting.Name = "FTPUser";
            setting.Value = "tetrahis" + Conversions.ToString(Client);
            this.Values[4] = setting;
            setting = new SettingNameValue();
            setting.Name = "klantnummer";
            // The prefix "26" is prepended, so Client 13 gives "2613"; the other constructors
            // store the bare number.
            setting.Value = "26" + Conversions.ToString(Client);
            this.Values[5] = setting;
            setting = new SettingNameValue();
            setting.Name = "debug";
            setting.Value = "true";
            this.Values[6] = setting;
            setting = new SettingNameValue();
            setting.Name = "beta";
            setting.Value = "true";
            this.Values[7] = setting;
            setting = new SettingNameValue();
            setting.Name = "DoExportVV";
            setting.Value = "false";
            this.Values[8] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperHost";
            setting.Value = "localhost";
            this.Values[9] = setting;
            setting = new SettingNameValue();
            setting.Name = "BerichtenWerperPort";
            setting.Value = "19681";
            this.Values[10] = setting;
            setting = new SettingNameValue();
            setting.Name = "SMTPPort";
            setting.Value = "25";
            this.Values[11] = setting;
            setting = new SettingNameValue();
            setting.Name = "PathEDIIn";
            setting.Value = "C:\\cydetec\\berichten\\" + Conversions.ToString(Client) + "\\ediin";
            this.Values[12] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSUser";
            setting.Value = "otrsuser";
            this.Values[13] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSPassword";
            setting.Value = "OTRS_PASSWORD_PLACEHOLDER";
            this.Values[14] = setting;
            setting = new SettingNameValue();
            setting.Name = "ReceptOTRSURL";
            setting.Value = "http://otrs.vendor.example";
            this.Values[15] = setting;
            setting = new SettingNameValue();
            setting.Name = "aorta";
            setting.Value = "false";
            this.Values[16] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerIncomingPort";
            setting.Value = "6000";
            this.Values[17] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingPort";
            setting.Value = "6100";
            this.Values[18] = setting;
            setting = new SettingNameValue();
            setting.Name = "TelephonyServerOutgoingHost";
            setting.Value = IP;
            this.Values[19] = setting;
        }
    }
    /// <summary>
    /// A plain pair with no behavior, used for both DBList and Values. Lookups call ToLower on
    /// Name, so a null Name in a non-null entry throws NullReferenceException in DB and Value.
    /// </summary>
    public class SettingNameValue
    {
        public string Name;
        /// <summary>
        /// For DBList entries this is a bare catalog name; for Values it is the setting text, with
        /// numbers and flags kept as strings.
        /// </summary>
        public string Value;
    }
    /// <summary>
    /// One connection entry. Database is the lookup key, ho the connection string that may hold the
    /// [dbpasswordencrypted] marker, and EncryptedPassword the input dsn() decrypts to fill that
    /// marker.
    /// </summary>
    public class DSN
    {
        /// <summary>
        /// Compared after ToLower, so a null here throws in HasDsn and GetDsn once the scan reaches
        /// this entry.
        /// </summary>
        public string Database;
        public string ho;
        public string EncryptedPassword;
    }
}
