/*
 * Reads and writes named settings in several scopes, all through the object manager's cached sets.
 * The scopes are system (the first practice), practice, user and workstation, plus "big" practice
 * and user variants that keep their payload in MemoValue. Each lookup filters a set by the
 * definition's CydetecName and the scope id. When nothing matches, the getter stores a new
 * InstellingDefinitie if none exists, then stores an empty instance record, refreshes the cached
 * sets and returns an empty string. Setters call the matching getter through a ref variable to get
 * a stored record, assign the value, call Changed() then Store(), and refresh the cached set.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{

    /// <summary>
    /// Stateless: everything it reads or changes lives in the object manager reached through
    /// modHisObjectManager, so the calls depend on that manager's current practice, workstation and
    /// logged-on user.
    /// </summary>
    public static class Config
    {
        /// <summary>
        /// System settings are practice settings stored under one practice: the first item
        /// SetPraktijk returns for an empty filter with order "id asc". The current practice is
        /// ignored.
        /// </summary>
        public static string GetSysteemSetting(string Setting)
        {
            // Item(0) presumes at least one practice exists.
            int id = modHisObjectManager.HisObjectsMgr.SetPraktijk("", "id asc").Item(0).Id;
            PraktijkInstelling praktijkinstelling = null;
            // Missing settings are created with an empty value, so a first read returns "" and
            // leaves a stored record behind.
            return GetPraktijkSettingByPraktijk(Setting, ref praktijkinstelling, id);
        }

        /// <summary>
        /// Same practice choice as GetSysteemSetting, so a value written here is what
        /// GetSysteemSetting later returns.
        /// </summary>
        public static void SetSysteemSetting(string SettingName, string SettingValue)
        {
            PraktijkInstelling praktijkinstelling = null;
            int id = modHisObjectManager.HisObjectsMgr.SetPraktijk("", "id asc").Item(0).Id;
            // The getter is called only to fill praktijkinstelling through ref, creating the
            // record if it is missing. The returned value is discarded.
            GetPraktijkSettingByPraktijk(SettingName, ref praktijkinstelling, id);
            praktijkinstelling.SettingValue = SettingValue;

            // Changed() comes before Store(), the same order every setter in this class uses on an
            // existing record.
            praktijkinstelling.Changed();
            praktijkinstelling.Store();

            // Refreshes the cached practice-setting set so later lookups see the stored value.
            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        public static void DelSysteemSetting(string SettingName, string SettingValue)
        {
            PraktijkInstelling praktijkinstelling = null;
            int id = modHisObjectManager.HisObjectsMgr.SetPraktijk("", "id asc").Item(0).Id;
            // If the setting did not exist, this call first creates and stores an empty record,
            // which the next line then deletes.
            GetPraktijkSettingByPraktijk(SettingName, ref praktijkinstelling, id);
            praktijkinstelling.Delete();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        /// <summary>
        /// Writes a setting for the logged-on user. It updates the first matching record, or
        /// otherwise creates the definition if needed and a new user record holding Value.
        /// </summary>
        public static void SetUserSetting(string Setting, string Value)
        {
            int LoginUserId = modHisObjectManager.LoggedOnUserId;
            // For example, Setting "Layout" and user 7 give the filter
            // "InstellingDefinitie:CydetecName:Layout AND LoginUserId:7".
            SetGebruikersInstelling gebruikersinstellingen = modHisObjectManager.HisObjectsMgr.SetGebruikersInstelling("InstellingDefinitie:CydetecName:" + Setting + " AND LoginUserId:" + Conversions.ToString(LoginUserId));
            GebruikersInstelling gebruikersinstelling;
            if (gebruikersinstellingen.Count > 0)
            {
                // If several records match, only the first is updated.
                gebruikersinstelling = gebruikersinstellingen.Item(0);
                gebruikersinstelling.SettingValue = Value;

                gebruikersinstelling.Changed();
                gebruikersinstelling.Store();
            }
            else
            {
                SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                InstellingDefinitie definitie;
                // Definitions are shared by name across all scopes; one is created only when no
                // definition with this CydetecName exists yet.
                if (definities.Count <= 0)
                {
                    definitie = new InstellingDefinitie();
                    definitie.Empty();
                    definitie.CydetecName = Setting;

                    // The definition must be stored first so that definitie.Id is available for
                    // the new record's InstellingDefinitieId.
                    definitie.Store();
                }
                else
                {
                    definitie = definities.Item(0);
                }
                gebruikersinstelling = new GebruikersInstelling();
                gebruikersinstelling.Empty();
                gebruikersinstelling.InstellingDefinitieId = definitie.Id;
                gebruikersinstelling.SettingValue = Value;
                gebruikersinstelling.LoginUserId = LoginUserId;

                gebruikersinstelling.Store();

                // Both sets are refreshed because this branch may have added a definition as well
                // as a user record.
                modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstelling();
                modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
            }
        }

        /// <summary>
        /// Returns the logged-on user's value, or "" when none exists. In that case it also stores
        /// an empty record, so the ref parameter refers to a stored record in both branches.
        /// </summary>
        public static string GetUserSetting(string Setting, ref GebruikersInstelling GebruikersInstelling)
        {
            string settingValue = "";
            int LoginUserId = modHisObjectManager.LoggedOnUserId;
            SetGebruikersInstelling gebruikersinstellingen = modHisObjectManager.HisObjectsMgr.SetGebruikersInstelling("InstellingDefinitie:CydetecName:" + Setting + " AND LoginUserId:" + Conversions.ToString(LoginUserId));
            if (gebruikersinstellingen.Count > 0)
            {
                GebruikersInstelling = gebruikersinstellingen.Item(0);
                settingValue = GebruikersInstelling.SettingValue;
            }
            else
            {
                settingValue = "";
                SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                InstellingDefinitie definitie;
                if (definities.Count <= 0)
                {
                    definitie = new InstellingDefinitie();
                    definitie.Empty();
                    definitie.CydetecName = Setting;

                    definitie.Store();
                }
                else
                {
                    definitie = definities.Item(0);
                }
                GebruikersInstelling = new GebruikersInstelling();
                GebruikersInstelling.Empty();
                GebruikersInstelling.InstellingDefinitieId = definitie.Id;
                GebruikersInstelling.SettingValue = "";
                GebruikersInstelling.LoginUserId = LoginUserId;

                GebruikersInstelling.Store();

                modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstelling();
                modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
            }
            return settingValue;
        }

        /// <summary>
        /// Convenience overload for callers that need only the value, not the record.
        /// </summary>
        public static string GetUserSetting(string Setting)
        {
            GebruikersInstelling GebruikersInstelling = null;
            return GetUserSetting(Setting, ref GebruikersInstelling);
        }

        public static string GetPraktijkSetting(string Setting)
        {
            PraktijkInstelling PraktijkInstelling = null;
            return GetPraktijkSetting(Setting, ref PraktijkInstelling);
        }

        /// <summary>
        /// Writes to the current practice, or to the fallback practice chosen by
        /// GetPraktijkSetting.
        /// </summary>
        public static void SetPraktijkSetting(string SettingName, string SettingValue)
        {
            PraktijkInstelling praktijkinstelling = null;
            GetPraktijkSetting(SettingName, ref praktijkinstelling);
            praktijkinstelling.SettingValue = SettingValue;

            praktijkinstelling.Changed();
            praktijkinstelling.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        /// <summary>
        /// Same as SetPraktijkSetting but for an explicit practice id, bypassing the
        /// current-practice lookup.
        /// </summary>
        public static void SetPraktijkSettingByPraktijkId(string SettingName, string SettingValue, int PraktijkId)
        {
            PraktijkInstelling praktijkinstelling = null;
            GetPraktijkSettingByPraktijk(SettingName, ref praktijkinstelling, PraktijkId);
            praktijkinstelling.SettingValue = SettingValue;

            praktijkinstelling.Changed();
            praktijkinstelling.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }


        /// <summary>
        /// Booleans are stored as the strings "TRUE" and "FALSE"; readers compare against these
        /// texts.
        /// </summary>
        public static void SetPraktijkSetting(string SettingName, bool SettingValue)
        {
            PraktijkInstelling praktijkinstelling = null;
            GetPraktijkSetting(SettingName, ref praktijkinstelling);
            if (SettingValue)
            {
                praktijkinstelling.SettingValue = "TRUE";
            }
            else
            {
                praktijkinstelling.SettingValue = "FALSE";
            }

            praktijkinstelling.Changed();
            praktijkinstelling.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }


        /// <summary>
        /// Resolves the practice id and delegates. A CurPraktijkId of -1 means no current practice,
        /// and then the first practice from an unfiltered SetPraktijk("") is used, without the "id
        /// asc" order used for system settings.
        /// </summary>
        public static string GetPraktijkSetting(string Setting, ref PraktijkInstelling PraktijkInstelling)
        {
            int PraktijkId = modHisObjectManager.HisObjectsMgr.CurPraktijkId;
            if (PraktijkId == -1)
            {
                PraktijkId = modHisObjectManager.HisObjectsMgr.SetPraktijk("").Item(0).Id;
            }

            return GetPraktijkSettingByPraktijk(Setting, ref PraktijkInstelling, PraktijkId);
        }

        /// <summary>
        /// Central practice-setting read that the system and practice getters and setters go
        /// through. It finds the record for Setting and PraktijkId, or stores an empty one, and
        /// returns its SettingValue.
        /// </summary>
        public static string GetPraktijkSettingByPraktijk(string Setting, ref PraktijkInstelling PraktijkInstelling, int PraktijkId)
        {
            string settingValue;
            try
            {
                string value = "";
                // For example, Setting "Agenda" and practice 3 give the filter
                // "InstellingDefinitie:CydetecName:Agenda AND PraktijkId:3".
                SetPraktijkInstelling praktijkinstellingen = modHisObjectManager.HisObjectsMgr.SetPraktijkInstelling(string.Concat("InstellingDefinitie:CydetecName:", Setting, " AND PraktijkId:", Conversions.ToString(PraktijkId)));
                if (praktijkinstellingen.Count <= 0)
                {
                    value = "";
                    SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                    InstellingDefinitie definitie;
                    if (definities.Count <= 0)
                    {
                        definitie = new InstellingDefinitie();
                        definitie.Empty();
                        definitie.CydetecName = Setting;
                        definitie.Store();
                    }
                    else
                    {
                        definitie = definities.Item(0);
                    }
                    PraktijkInstelling = new PraktijkInstelling();
                    PraktijkInstelling.Empty();
                    PraktijkInstelling.InstellingDefinitieId = definitie.Id;
                    PraktijkInstelling.SettingValue = "";
                    PraktijkInstelling.PraktijkId = PraktijkId;

                    PraktijkInstelling.Store();

                    modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
                    modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
                }
                else
                {
                    PraktijkInstelling = praktijkinstellingen.Item(0);
                    value = PraktijkInstelling.SettingValue;
                }
                settingValue = value;
            }
            catch (Exception exception)
            {
                // Records the exception in the Visual Basic runtime's error state before it is
                // wrapped.
                ProjectData.SetProjectError(exception);
                // The ref record is null when the failure came before a record was found or
                // created. The message then shows "Nothing" instead of calling DescribeObject.
                if (PraktijkInstelling == null)
                {
                    throw new Exception("Setting:" + Setting + " Praktijkid:" + Conversions.ToString(PraktijkId) + " Praktijkinstelling:" + 
                                        "Nothing" + "\r\n\r\n" + exception.Message, exception);
                }
                // Rethrows with the setting name, practice id and record description prefixed to
                // the original message, and keeps the original as the inner exception.
                throw new Exception("Setting:" + Setting + " Praktijkid:" + Conversions.ToString(PraktijkId) + " Praktijkinstelling:" +
                                    PraktijkInstelling.DescribeObject() + "\r\n\r\n" + exception.Message, exception);
            }
            return settingValue;
        }

        /// <summary>
        /// Stores a large value in MemoValue and sets SettingValue to the marker
        /// "SerializedSetting", the same marker used for newly created big practice records.
        /// </summary>
        public static void SetBigPraktijkSetting(string SettingName, string MemoValue)
        {
            PraktijkInstellingBig praktijkinstellingbig = null;
            GetBigPraktijkSetting(SettingName, ref praktijkinstellingbig);
            praktijkinstellingbig.MemoValue = MemoValue;
            praktijkinstellingbig.SettingValue = "SerializedSetting";

            praktijkinstellingbig.Changed();
            praktijkinstellingbig.Store();

            // Refreshes the practice-setting set, not the big set, after storing.
            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        /// <summary>
        /// Overload that lets the caller choose SettingValue as well as the memo, instead of the
        /// marker.
        /// </summary>
        public static void SetBigPraktijkSetting(string SettingName, string SettingValue, string MemoValue)
        {
            PraktijkInstellingBig praktijkinstellingbig = null;
            GetBigPraktijkSetting(SettingName, ref praktijkinstellingbig);
            praktijkinstellingbig.MemoValue = MemoValue;
            praktijkinstellingbig.SettingValue = SettingValue;

            praktijkinstellingbig.Changed();
            praktijkinstellingbig.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        /// <summary>
        /// Same as the two-argument SetBigPraktijkSetting but for a given Praktijk object instead
        /// of the current one.
        /// </summary>
        public static void SetBigPraktijkSettingByPraktijk(string SettingName, string MemoValue, Praktijk Praktijk)
        {
            PraktijkInstellingBig praktijkinstellingbig = null;
            GetBigPraktijkSettingByPraktijk(SettingName, ref praktijkinstellingbig, Praktijk);
            praktijkinstellingbig.MemoValue = MemoValue;
            praktijkinstellingbig.SettingValue = "SerializedSetting";

            praktijkinstellingbig.Changed();
            praktijkinstellingbig.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstelling();
        }

        public static string GetBigPraktijkSetting(string Setting)
        {
            PraktijkInstellingBig PraktijkInstellingBig = null;
            return GetBigPraktijkSetting(Setting, ref PraktijkInstellingBig);
        }

        /// <summary>
        /// Works with a Praktijk object instead of an id. It uses the current practice when
        /// CurPraktijkId is not -1, and otherwise, or if that lookup yields null, the first
        /// practice from SetPraktijk("").
        /// </summary>
        public static string GetBigPraktijkSetting(string Setting, ref PraktijkInstellingBig PraktijkInstellingBig)
        {
            Praktijk Praktijk;
            if (modHisObjectManager.HisObjectsMgr.CurPraktijkId == -1)
            {
                Praktijk = null;
            }
            else
            {
                Praktijk = modHisObjectManager.HisObjectsMgr.Praktijk(modHisObjectManager.HisObjectsMgr.CurPraktijkId);
            }
            if (Praktijk == null)
            {
                Praktijk = modHisObjectManager.HisObjectsMgr.SetPraktijk("").Item(0);
            }
            return GetBigPraktijkSettingByPraktijk(Setting, ref PraktijkInstellingBig, Praktijk);
        }

        /// <summary>
        /// Returns MemoValue, not SettingValue, of the big record for Setting and this practice, or
        /// "" after creating an empty one. Praktijk must be non-null because its Id is used in the
        /// filter.
        /// </summary>
        public static string GetBigPraktijkSettingByPraktijk(string Setting, ref PraktijkInstellingBig PraktijkInstellingBig, Praktijk Praktijk)
        {
            string settingValue = "";
            // The filter goes through the parent PraktijkInstelling, for example
            // "PraktijkInstelling:InstellingDefinitie:CydetecName:Logo AND
            // PraktijkInstelling:PraktijkId:3".
            SetPraktijkInstellingBig praktijkinstellingenBig = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("PraktijkInstelling:InstellingDefinitie:CydetecName:" + Setting + " AND PraktijkInstelling:PraktijkId:" + Conversions.ToString(Praktijk.Id));
            if (praktijkinstellingenBig.Count <= 0)
            {
                settingValue = "";
                SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                InstellingDefinitie definitie;
                if (definities.Count <= 0)
                {
                    definitie = new InstellingDefinitie();
                    definitie.Empty();
                    definitie.CydetecName = Setting;
                    definitie.Store();
                }
                else
                {
                    definitie = definities.Item(0);
                }
                PraktijkInstellingBig = new PraktijkInstellingBig();
                PraktijkInstellingBig.Empty();
                PraktijkInstellingBig.InstellingDefinitieId = definitie.Id;
                // New big records get the marker in SettingValue; their MemoValue stays as Empty()
                // left it.
                PraktijkInstellingBig.SettingValue = "SerializedSetting";
                PraktijkInstellingBig.PraktijkId = Praktijk.Id;

                PraktijkInstellingBig.Store();

                modHisObjectManager.HisObjectsMgr.RefreshSetPraktijkInstellingBig();
                modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
            }
            else
            {
                PraktijkInstellingBig = praktijkinstellingenBig.Item(0);
                settingValue = PraktijkInstellingBig.MemoValue;
            }
            return settingValue;
        }

        /// <summary>
        /// Haalt de persisten gebruikersetting op met gegeven setting bij de huidige werkstation
        /// </summary>
        public static string GetWerkstationSetting(string Setting)
        {
            WerkstationInstelling WerkstationInstelling = null;
            return GetWerkstationSetting(Setting, ref WerkstationInstelling);
        }

        /// <summary>
        /// Updates the setting for the current workstation, creating it through the getter when
        /// missing.
        /// </summary>
        public static void SetWerkstationSetting(string SettingName, string SettingValue)
        {
            WerkstationInstelling WerkstationInstelling = null;
            GetWerkstationSetting(SettingName, ref WerkstationInstelling);
            WerkstationInstelling.SettingValue = SettingValue;

            WerkstationInstelling.Changed();
            WerkstationInstelling.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetWerkstationInstelling();
        }

        /// <summary>
        /// Keyed on CurWerkstationId as it is, with no fallback like the -1 check for practices.
        /// The result is "" for a new or empty record.
        /// </summary>
        public static string GetWerkstationSetting(string Setting, ref WerkstationInstelling WerkstationInstelling)
        {
            string settingValue = "";
            int CurWerkstationId = modHisObjectManager.HisObjectsMgr.CurWerkstationId;
            SetWerkstationInstelling werkstationinstellingen = modHisObjectManager.HisObjectsMgr.SetWerkstationInstelling("InstellingDefinitie:CydetecName:" + Setting + " AND WerkstationId:" + Conversions.ToString(CurWerkstationId));
            if (werkstationinstellingen.Count <= 0)
            {
                settingValue = "";
                SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                InstellingDefinitie definitie;
                if (definities.Count <= 0)
                {
                    definitie = new InstellingDefinitie();
                    definitie.Empty();
                    definitie.CydetecName = Setting;

                    definitie.Store();
                }
                else
                {
                    definitie = definities.Item(0);
                }
                WerkstationInstelling = new WerkstationInstelling();
                WerkstationInstelling.Empty();
                WerkstationInstelling.InstellingDefinitieId = definitie.Id;
                WerkstationInstelling.SettingValue = "";
                WerkstationInstelling.WerkstationId = CurWerkstationId;

                WerkstationInstelling.Store();

                modHisObjectManager.HisObjectsMgr.RefreshSetWerkstationInstelling();
                modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
            }
            else
            {
                WerkstationInstelling = werkstationinstellingen.Item(0);
                settingValue = WerkstationInstelling.SettingValue;
            }
            return settingValue;
        }

        /// <summary>
        /// Refuses to run when no user is logged on (LoggedOnUserId &lt;= 0), because the getter
        /// then returns null without assigning the ref record.
        /// </summary>
        public static void SetBigGebruikerSetting(string SettingName, string MemoValue)
        {
            if (modHisObjectManager.LoggedOnUserId <= 0)
            {
                throw new Exception("Niet ingelogd bij SetBigGebruikersetting");
            }

            GebruikersInstellingBig gebruikersinstellingbig = null;
            GetBigGebruikerSetting(SettingName, ref gebruikersinstellingbig);
            gebruikersinstellingbig.MemoValue = MemoValue;
            gebruikersinstellingbig.SettingValue = "SerializedSetting";
            // LoginUserId is set again here even though the getter already matched or set it.
            gebruikersinstellingbig.LoginUserId = modHisObjectManager.LoggedOnUserId;

            gebruikersinstellingbig.Changed();
            gebruikersinstellingbig.Store();

            // Refreshes both the plain and the big user-setting sets.
            modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstelling();
            modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstellingBig();
        }

        /// <summary>
        /// Overload that stores a caller-chosen SettingValue instead of the "SerializedSetting"
        /// marker.
        /// </summary>
        public static void SetBigGebruikerSetting(string SettingName, string SettingValue, string MemoValue)
        {
            if (modHisObjectManager.LoggedOnUserId <= 0)
            {
                throw new Exception("Niet ingelogd bij SetBigGebruikersetting");
            }

            GebruikersInstellingBig gebruikersinstellingbig = null;
            GetBigGebruikerSetting(SettingName, ref gebruikersinstellingbig);
            gebruikersinstellingbig.MemoValue = MemoValue;
            gebruikersinstellingbig.SettingValue = SettingValue;
            gebruikersinstellingbig.LoginUserId = modHisObjectManager.LoggedOnUserId;

            gebruikersinstellingbig.Changed();
            gebruikersinstellingbig.Store();

            modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstelling();
            modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstellingBig();
        }


        /// <summary>
        /// Returns null when nobody is logged on, "" when the record is new, and otherwise the
        /// stored MemoValue. Callers can therefore tell "not logged in" apart from "empty".
        /// </summary>
        public static string GetBigGebruikerSetting(string Setting, ref GebruikersInstellingBig GebruikersInstellingBig)
        {
            string settingValue = "";
            int LoginUserId = modHisObjectManager.LoggedOnUserId;
            if (LoginUserId <= 0)
            {
                return null;
            }

            SetGebruikersInstellingBig gebruikersinstellingenBig = modHisObjectManager.HisObjectsMgr.SetGebruikersInstellingBig("GebruikersInstelling:InstellingDefinitie:CydetecName:" + Setting + " AND GebruikersInstelling:LoginUserId:" + Conversions.ToString(LoginUserId));
            if (gebruikersinstellingenBig.Count > 0)
            {
                GebruikersInstellingBig = gebruikersinstellingenBig.Item(0);
                settingValue = GebruikersInstellingBig.MemoValue;
            }
            else
            {
                settingValue = "";
                SetInstellingDefinitie definities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:" + Setting);
                InstellingDefinitie definitie;
                if (definities.Count <= 0)
                {
                    definitie = new InstellingDefinitie();
                    definitie.Empty();
                    definitie.CydetecName = Setting;
                    definitie.Store();
                }
                else
                {
                    definitie = definities.Item(0);
                }
                GebruikersInstellingBig = new GebruikersInstellingBig();
                GebruikersInstellingBig.Empty();
                GebruikersInstellingBig.InstellingDefinitieId = definitie.Id;
                // Unlike new big practice records, a new big user record starts with an empty
                // SettingValue; the setters overwrite it.
                GebruikersInstellingBig.SettingValue = "";
                GebruikersInstellingBig.LoginUserId = LoginUserId;

                GebruikersInstellingBig.Store();

                modHisObjectManager.HisObjectsMgr.RefreshSetGebruikersInstellingBig();
                modHisObjectManager.HisObjectsMgr.RefreshSetInstellingDefinitie();
            }
            return settingValue;
        }
    }
}
