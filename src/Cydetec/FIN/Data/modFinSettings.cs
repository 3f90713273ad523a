/*
 * Builds a StartupParameters object from the settings file passed as fiOldSettings.
 * GetStartupParameters deserializes that file into CydetecSettingsDef and wraps it in the private
 * FinSettingsDef, which reads named values as text, booleans or integers. It copies those values
 * onto a new StartupParameters, registers database connections under fixed keys and fills in a
 * port where one is missing. Nothing is caught, so a failed conversion or parse propagates to the
 * caller.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using System.IO;
using Cydetec.Data.Shared;
using Environment = System.Environment;
using Cydetec.Framework;

namespace Cydetec.FIN.Data
{
    public static class modFinSettings
    {

        public static StartupParameters GetStartupParameters(FileInfo fiOldSettings, DirectoryInfo applicationDirectory)
        {
            var o = Util.Deserialize<CydetecSettingsDef>(fiOldSettings.FullName);

            var ts = new FinSettingsDef(o);

            var p = new StartupParameters();
            p.BugReceiverEmail = ts.BugReceiverEmail();
            p.Debug = ts.Debug();
            p.ShowBackGround = ts.ShowBackGround();
            p.CydetecHisSuPassEncrypted = ts.CydetecHisSuPassEncrypted();
            p.SmtpHostname = ts.SMTP();
            // The SMTP port and the practice name are not read from the settings; every result
            // gets port 25 and a null Praktijknaam.
            p.SmtpPort = 25;
            p.Praktijknaam = null;
            // KlantNummer goes through the VB integer conversion: "1234" gives 1234, while an
            // empty or non-numeric value throws InvalidCastException.
            p.Praktijknummer = Conversions.ToInteger(ts.KlantNummer());
            p.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();

            // Enum.Parse throws on a name that is not a member. An empty setting has already been
            // replaced by CydetecHis in CreateCreditInvoiceNrMethod.
            p.CreateCreditInvoiceNrMethod = (CreateCreditInvoiceNrMethod)Conversions.ToInteger(Enum.Parse(typeof(CreateCreditInvoiceNrMethod), ts.CreateCreditInvoiceNrMethod()));

            // Dictionary.Add throws on a repeated key, so these six keys must stay distinct; each
            // DSN from GetDsn is parsed into a DBConnectionInfo before it is stored.
            p.DBConnectionInfos.Add("TF", DBConnectionInfo.Parse(ts.GetDsn("TF")));
            p.DBConnectionInfos.Add("His", DBConnectionInfo.Parse(ts.GetDsn("His")));
            p.DBConnectionInfos.Add("FENDEBEX", DBConnectionInfo.Parse(ts.GetDsn("FENDEBEX")));
            p.DBConnectionInfos.Add("ZIndex", DBConnectionInfo.Parse(ts.GetDsn("ZIndex")));
            p.DBConnectionInfos.Add("Kontrakt", DBConnectionInfo.Parse(ts.GetDsn("Kontrakt")));
            p.DBConnectionInfos.Add("TM", DBConnectionInfo.Parse(ts.GetDsn("TM")));

            // Only properties of the stored objects change here, not the dictionary, so
            // enumerating Values stays valid. A connection whose parsed DBPort is null gets 1433,
            // and any explicit port is kept.
            foreach (DBConnectionInfo db in p.DBConnectionInfos.Values)
            {
                if (db.DBPort == null)
                {
                    db.DBPort = 1433;
                }
            }

            return p;
        }

        /// <summary>
        /// Typed view over CydetecSettingsDef in which each method reads one named value and
        /// returns it either as text or converted.
        /// </summary>
        private class FinSettingsDef
        {
            private CydetecSettingsDef _Settings;

            public FinSettingsDef(CydetecSettingsDef NewCydetecSettings)
            {
                _Settings = NewCydetecSettings;
            }

            public DSN GetDsn(string key)
            {
                return _Settings.GetDsn(key);
            }
            
            public string CydetecHisSuPassEncrypted()
            {
                return _Settings.Value("CydetecHisSuPassEncrypted");
            }


            public bool ShowBackGround()
            {
                // The value is lower-cased and compared ordinally to "true", so "True" or "TRUE"
                // give true, while "1" or "yes" give false; AutomaticUpdates and Debug use the
                // same test.
                return Operators.CompareString(_Settings.Value("ShowBackGround").ToLower(), "true", false) == 0;
            }

            public bool AutomaticUpdates()
            {
                return Operators.CompareString(_Settings.Value("AutomaticUpdates").ToLower(), "true", false) == 0;
            }

            public string KlantNummer()
            {
                return _Settings.Value("KlantNummer");
            }

            public string SMTP()
            {
                return _Settings.Value("SMTP");
            }

            public bool Debug()
            {
                // The key is spelled in lower case here, unlike the other keys, and is passed to
                // Value exactly as written.
                return Operators.CompareString(_Settings.Value("debug").ToLower(), "true", false) == 0;
            }

            public int dbupdatetime()
            {
                // Uses the same VB integer conversion as KlantNummer, so a non-numeric value
                // throws InvalidCastException.
                return Conversions.ToInteger(_Settings.Value("dbupdatetime"));
            }

            public string BugReceiverEmail()
            {
                return _Settings.Value("BugReceiverEmail");
            }

            /// <summary>
            /// An empty setting falls back to the CydetecHis member name, so the Enum.Parse in
            /// GetStartupParameters still succeeds.
            /// </summary>
            public string CreateCreditInvoiceNrMethod()
            {
                string s = _Settings.Value("CreateCreditInvoiceNrMethod");
                // Operators.CompareString treats null like an empty string, so a missing value
                // also takes the fallback.
                if (Operators.CompareString(s, string.Empty, false) == 0)
                {
                    // The enum is fully qualified because, inside this class, the bare name
                    // CreateCreditInvoiceNrMethod refers to this method.
                    s = Cydetec.FIN.Data.CreateCreditInvoiceNrMethod.CydetecHis.ToString();
                }
                return s;
                
            }
        }
    }

}
