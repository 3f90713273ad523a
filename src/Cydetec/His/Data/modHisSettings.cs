/*
 * Reads a serialized CydetecSettingsDef file and turns it into a StartupParameters object.
 * HisSettingsDef wraps the deserialized settings and has one method per key: each reads the raw
 * string through _Settings.Value and converts it. Some of these methods fall back to a default or
 * to another key when the value is empty or cannot be parsed; others let the parse error escape to
 * the caller. GetStartupParameters deserializes the file and builds a HisSettingsDef over it. It
 * then copies selected values and fixed constants into a new StartupParameters, registers the
 * database connections, and sets a default port on any connection that lacks one.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Xml.Serialization;
using Cydetec.Data.Shared;
using Cydetec.Framework;

namespace Cydetec.His.Data
{

	public sealed class modHisSettings
	{

		/// <summary>
		/// Typed read-only view over a CydetecSettingsDef. It holds no state beyond the wrapped
		/// object, so every call reads the current value again.
		/// </summary>
		public class HisSettingsDef
		{

			/// <summary>
			/// Set once by the constructor. All accessors go through it, and none of them check it
			/// for null.
			/// </summary>
			private CydetecSettingsDef _Settings;

			public HisSettingsDef(CydetecSettingsDef NewCydetecSettings)
			{
				_Settings = NewCydetecSettings;
			}

			public bool HasDsn(string key)
			{
				return _Settings.HasDsn(key);
			}

			public DSN GetDsn(string key)
			{
				return _Settings.GetDsn(key);
			}

			public string HISDIR()
			{
				return _Settings.Value("HISDIR");
			}

			public string smtp()
			{
				return _Settings.Value("smtp");
			}

			public string smtpRecept()
			{
				// An empty smtprecept falls back to the general smtp host, so recipe mail uses the
				// main server unless a separate one is configured.
				if (Operators.CompareString(_Settings.Value("smtprecept"), "", false) == 0)
				{
					return smtp();
				}
				return _Settings.Value("smtprecept");
			}

			public string smtpPortRecept()
			{
				// The fallback chain goes through smtpPort. If smtpPortRecept and smtpport are
				// both empty, the result is the string "25".
				if (Operators.CompareString(_Settings.Value("smtpPortRecept"), "", false) == 0)
				{
					return Conversions.ToString(smtpPort());
				}
				return _Settings.Value("smtpPortRecept");
			}

			public string smtpBugs()
			{
				if (Operators.CompareString(_Settings.Value("smtpbugs"), "", false) == 0)
				{
					return smtp();
				}
				return _Settings.Value("smtpbugs");
			}

			public string PublisherConnectionString()
			{
				string functionReturnValue = null;
				// The catch turns any failure while reading or trimming into an empty string, so
				// callers never see an exception from this setting.
				try
				{
					functionReturnValue = _Settings.Value("PublisherConnectionString").Trim();
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = "";
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string CydetecZMQCommanderConnection()
			{
				string functionReturnValue = null;
				try
				{
					functionReturnValue = _Settings.Value("CydetecZMQCommanderConnection").Trim();
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = "";
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public bool UsesPublisher()
			{
				bool functionReturnValue = false;
				try
				{
					// Publishing is on unless the value starts with "f" in any case. "False" gives
					// false, while "no" or "0" give true. A failure while reading also gives true.
					functionReturnValue = !_Settings.Value("UsesPublisher").ToLower().StartsWith("f");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = true;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string smtpPortBugs()
			{
				if (Operators.CompareString(_Settings.Value("smtpPortBugs"), "", false) == 0)
				{
					return Conversions.ToString(smtpPort());
				}
				return _Settings.Value("smtpPortBugs");
			}

			public int smtpPort()
			{
				// An empty smtpport means 25. Any other text goes through int.Parse, which throws
				// on non-numeric input.
				if (Operators.CompareString(_Settings.Value("smtpport"), "", false) == 0)
				{
					return 25;
				}
				return int.Parse(_Settings.Value("smtpport"));
			}

			public bool Debug()
			{
				// The lowered text goes through the Visual Basic Boolean conversion. This has no
				// catch, so text it cannot convert throws to the caller.
				return Conversions.ToBoolean(_Settings.Value("debug").ToLower());

			}

			public bool InDebugMode()
			{
				bool functionReturnValue = false;
				try
				{
					// Only values starting with "t" in any case enable debug mode, and read
					// failures give false. This is the reverse default of UsesPublisher.
					functionReturnValue = _Settings.Value("InDebugMode").ToLower().StartsWith("t");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = false;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public int MaxScanFileSizeBytes()
			{
				int functionReturnValue = 0;
				// Only a FormatException maps to -1. An out-of-range number such as "99999999999"
				// raises OverflowException, which is not caught here.
				try
				{
					functionReturnValue = int.Parse(_Settings.Value("MaxScanFileSizeBytes"));
				}
				catch (FormatException ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = -1;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public int dbupdatetime()
			{
				// Has no fallback: a missing or non-numeric value throws from int.Parse.
				return int.Parse(_Settings.Value("dbupdatetime"));
			}

			public string KlantNummer()
			{
				return _Settings.Value("KlantNummer");
			}

			public bool DoAorta()
			{
				bool functionReturnValue = false;
				try
				{
					// The value is trimmed and upper-cased before the comparison, so " true "
					// counts as true, but "t" or "yes" do not.
					functionReturnValue = (Operators.CompareString(_Settings.Value("aorta").ToUpper().Trim(), "TRUE", false) == 0);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = false;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string FTP()
			{
				return _Settings.Value("FTP");
			}

			public string FTPuser()
			{
				return _Settings.Value("FTPuser");
			}

			public string FTPPass()
			{
				// The stored value is encrypted and is decrypted on every call by
				// modCydetecSettings.DecryptPassword.
				return modCydetecSettings.DecryptPassword(_Settings.Value("FTPpassEncrypted"));
			}

			public string BugReceiverEmail()
			{
				return _Settings.Value("BugReceiverEmail");
			}

			public string MemoPop3UserName()
			{
				return _Settings.Value("MemoPop3UserName");
			}

			public string MemoPop3Server()
			{
				return _Settings.Value("MemoPop3Server");
			}

			public string MemoPop3Password()
			{
				return _Settings.Value("MemoPop3Password");
			}

			public string PathEDIReceptUit()
			{
				return _Settings.Value("PathEDIReceptUit");
			}

			public string PathEDIIn()
			{
				return _Settings.Value("PathEDIIn");
			}

			public string PathEDIReady()
			{
				return _Settings.Value("PathEDIReady");
			}

			public string PathEDIError()
			{
				return _Settings.Value("PathEDIError");
			}

			public string PathEDIStatus()
			{
				return _Settings.Value("PathEDIStatus");
			}

			public string AgentUsername()
			{

				return _Settings.Value("AgentUsername");
			}

			public string AgentPassword()
			{
				return _Settings.Value("AgentPassword");
			}

			public bool Beta()
			{
				// The value is lowered but not trimmed, so "True" matches while " true" does not.
				return Operators.CompareString(_Settings.Value("Beta").ToLower(), "true", false) == 0;
			}

			public string LifeLineAdres()
			{
				return _Settings.Value("LifeLineAdres");
			}

			public string ReceptAfzender(string AGB)
			{
				// The key is built by appending the argument. For example, AGB "123" reads the key
				// "ReceptAfzender123".
				return _Settings.Value("ReceptAfzender" + AGB);
			}

			public int ReceptReloadSecs()
			{
				return int.Parse(_Settings.Value("ReceptReloadSecs"));
			}

			public string ReceptOTRSURL()
			{
				return _Settings.Value("ReceptOTRSURL");
			}

			public string ReceptOTRSPassword()
			{
				return _Settings.Value("ReceptOTRSPassword");
			}

			public string ReceptOTRSUser()
			{
				return _Settings.Value("ReceptOTRSUser");
			}

			public string ReceptOTRSQueue()
			{
				return _Settings.Value("ReceptOTRSQueue");
			}

			public bool ReceptLaadTelefoon()
			{
				// Only the first character matters: "true" and "t" give true, and "yes" gives
				// false.
				return _Settings.Value("ReceptLaadTelefoon").ToLower().StartsWith("t");
			}

			public bool DoExportVV()
			{
				return _Settings.Value("DoExportVV").ToLower().StartsWith("t");
			}

			public bool DoExportMedix()
			{
				return _Settings.Value("DoExportMedix").ToLower().StartsWith("t");
			}

			public string BerichtenWerperHost()
			{
				return _Settings.Value("BerichtenWerperHost");
			}

			public bool DoExportZorggroep()
			{
				return _Settings.Value("DoExportZorggroep").ToLower().StartsWith("t");
			}

			public int APIPort()
			{
				int functionReturnValue = 0;
				try
				{
					// A FormatException gives port 8080. An overflow still throws.
					functionReturnValue = int.Parse(_Settings.Value("APIPort"));
				}
				catch (FormatException ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = 8080;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string CertificaatPath()
			{
				string functionReturnValue = null;
				try
				{
					// An empty value and any read failure both return the same fixed default
					// directory.
					if (Operators.CompareString(_Settings.Value("CertificaatPath"), "", false) == 0)
					{
						return "C:\\tetrahis";
					}
					return _Settings.Value("CertificaatPath");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = "C:\\tetrahis";
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string PraktijkNaam()
			{
				string functionReturnValue = null;
				try
				{
					// Same pattern as CertificaatPath: an empty value or a failure gives
					// "Praktijk".
					if (Operators.CompareString(_Settings.Value("PraktijkNaam"), "", false) == 0)
					{
						return "Praktijk";
					}
					return _Settings.Value("PraktijkNaam");
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = "Praktijk";
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public int BerichtenWerperPort()
			{
				return int.Parse(_Settings.Value("BerichtenWerperPort"));
			}

			public string WorkingDirectory()
			{
				return _Settings.Value("WorkingDirectory");
			}

			public string AortaServerHost()
			{
				return _Settings.Value("AortaServerHost");
			}

			public int? AortaServerPort()
			{
				int? functionReturnValue = null;
				try
				{
					// A non-numeric port gives null, which GetStartupParameters passes on
					// unchanged as AortaPort.
					functionReturnValue = int.Parse(_Settings.Value("AortaServerPort"));
				}
				catch (FormatException ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = null;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public int TelephonyServerIncomingPort()
			{
				return int.Parse(_Settings.Value("TelephonyServerIncomingPort"));
			}

			public int? TelephonyServerOutgoingPort()
			{
				int? functionReturnValue = null;
				try
				{
					functionReturnValue = int.Parse(_Settings.Value("TelephonyServerOutgoingPort"));
				}
				catch (FormatException ex)
				{
					ProjectData.SetProjectError(ex);
					functionReturnValue = null;
					ProjectData.ClearProjectError();
				}
				return functionReturnValue;
			}

			public string TelephonyServerOutgoingHost()
			{
				return _Settings.Value("TelephonyServerOutgoingHost");
			}

			/// <summary>
			/// Untyped escape hatch for keys that have no dedicated accessor.
			/// </summary>
			public string Value(string Name)
			{
				return _Settings.Value(Name);
			}
		}

		/// <summary>
		/// Settings that throw while parsing (dbupdatetime, smtpport, a non-numeric KlantNummer)
		/// abort the whole call. No partially filled object is returned.
		/// </summary>
		public static StartupParameters GetStartupParameters(FileInfo fiOldSettings, DirectoryInfo applicationDirectory)
		{
			CydetecSettingsDef CydetecSettings = Util.Deserialize<CydetecSettingsDef>(fiOldSettings.FullName);
			HisSettingsDef HisSettings = new HisSettingsDef(CydetecSettings);

			// Maak object met instellingen aan
			StartupParameters SP = new StartupParameters();

			// Settings die nodig zijn voor de bootstrap
			SP.HasAorta = HisSettings.DoAorta();
			SP.AortaHostname = HisSettings.AortaServerHost();
			SP.AortaPort = HisSettings.AortaServerPort();
			SP.HasLogWriter = true;
			// The log paths are built by plain string concatenation under the application
			// directory, using a backslash separator.
			SP.LogFilePath = applicationDirectory.FullName + "\\log\\CydetecHis.log";
			SP.HasLogFileCutter = true;
			SP.HasLogFileArchiver = true;

			SP.FtpHostname = HisSettings.FTP();
			// The FTP port is fixed at 21, and smtp is the only server port read from the
			// settings.
			SP.FtpPort = 21;
			SP.FtpUsername = HisSettings.FTPuser();
			SP.FtpPassword = HisSettings.FTPPass();
			SP.SmtpHostname = HisSettings.smtp();
			SP.SmtpPort = HisSettings.smtpPort();
			SP.TelephonyHostname = HisSettings.TelephonyServerOutgoingHost();
			SP.TelephonyPort = HisSettings.TelephonyServerOutgoingPort();
			SP.SendMailOnFailure = true;
			SP.MailFrom = "sender@vendor.example";
			SP.MailTo = new System.Collections.Generic.List<string>(new string[] { "recipient@vendor.example" });
			SP.EitjesMailTo = HisSettings.BugReceiverEmail();
			// This is fixed at 1048576 bytes (1024 × 1024) and is not taken from
			// MaxScanFileSizeBytes.
			SP.MaxBytesScannedFile = 1048576;
			SP.Praktijknaam = HisSettings.PraktijkNaam();
			// KlantNummer is converted with the Visual Basic integer conversion, so a value that
			// is not numeric throws here.
			SP.Praktijknummer = Conversions.ToInteger(HisSettings.KlantNummer());
			SP.InDebugMode = HisSettings.InDebugMode();
			SP.DebugLogFilePath = applicationDirectory.FullName + "\\log\\CydetecHisDebug.log";
			SP.DBRefreshInterval = HisSettings.dbupdatetime();
			SP.UsesPublisher = HisSettings.UsesPublisher();
			SP.PublisherConnectionString = HisSettings.PublisherConnectionString();
			SP.CydetecZMQCommanderConnection = HisSettings.CydetecZMQCommanderConnection();
			SP.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
			// These five connections are added unconditionally. Dictionary.Add throws on a
			// repeated key, so each name may be added only once.
			SP.DBConnectionInfos.Add("His", DBConnectionInfo.Parse(HisSettings.GetDsn("His")));
			SP.DBConnectionInfos.Add("FENDEBEX", DBConnectionInfo.Parse(HisSettings.GetDsn("FENDEBEX")));
			SP.DBConnectionInfos.Add("ZIndex", DBConnectionInfo.Parse(HisSettings.GetDsn("ZIndex")));
			SP.DBConnectionInfos.Add("Kontrakt", DBConnectionInfo.Parse(HisSettings.GetDsn("Kontrakt")));
			SP.DBConnectionInfos.Add("TM", DBConnectionInfo.Parse(HisSettings.GetDsn("TM")));
			// EPD is optional and is registered only when the settings define that DSN.
			if (HisSettings.HasDsn("EPD"))
			{
				SP.DBConnectionInfos.Add("EPD", DBConnectionInfo.Parse(HisSettings.GetDsn("EPD")));
			}

			// This runs after all connections are added, so any entry without a port, EPD
			// included, gets 1433. Ports that are already set are left alone.
			foreach (DBConnectionInfo dbci in SP.DBConnectionInfos.Values)
			{
				if (!dbci.DBPort.HasValue)
				{
					dbci.DBPort = 1433;
				}
			}

			return SP;
		}
	}
}
