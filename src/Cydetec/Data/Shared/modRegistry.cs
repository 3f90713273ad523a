/*
 * Reads one registry value from a path whose first segment names the hive and whose last segment
 * names the value, returning an empty string whenever anything goes wrong.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic.CompilerServices;


namespace Cydetec.Data.Shared
{
    public static class modRegistry
    {

        public static string RegistryValue(string KeyPath)
        {
            //  Returns the data value of a Registry Key, or "" if it can't be found!
            //
            //  Accepts full path with hive 
            //
            //* Accept hive without HKEY_

            try
            {
                // The path is split at its first and last backslash:
                // HKEY_LOCAL_MACHINE\Software\Tool\Path gives hive HKEY_LOCAL_MACHINE, key
                // Software\Tool and value name Path; a path with fewer than two backslashes makes
                // Substring throw, which the outer catch turns into an empty string.
                string FullKeyName = KeyPath.Substring(0, KeyPath.IndexOf(@"\"));
                KeyPath = KeyPath.Substring(KeyPath.IndexOf(@"\") + 1);
                string ValueName = KeyPath.Substring(KeyPath.LastIndexOf(@"\") + 1);
                KeyPath = KeyPath.Substring(0, KeyPath.LastIndexOf(@"\"));
                string KeyName = KeyPath;

                string ValueToReturn = "";
                string Errors = "";

                // The hive name is matched case-insensitively, with or without the HKEY_ prefix
                // and without underscores, so LOCAL_MACHINE and hkey_localmachine both select
                // LocalMachine.
                if (FullKeyName.ToLower().StartsWith("hkey_"))
                    //  Keep letters only, in lower case
                    FullKeyName = FullKeyName.Substring(5);
                FullKeyName = FullKeyName.Replace("_", "");
                string HiveLowerCase = FullKeyName.ToLower();


                RegistryKey Hive;

                switch (HiveLowerCase)
                {
                    case "classesroot":
                        Hive = Registry.ClassesRoot;
                        break;
                    case "currentconfig":
                        Hive = Registry.CurrentConfig;
                        break;
                    case "currentuser":
                        Hive = Registry.CurrentUser;
                        break;
                    case "dyndata":
                        Hive = Registry.DynData;
                        break;
                    case "localmachine":
                        Hive = Registry.LocalMachine;
                        break;
                    case "performancedata":
                        Hive = Registry.PerformanceData;
                        break;
                    case "users":
                        Hive = Registry.Users;
                        break;
                    default:
                        Errors = "Onbekende hive";
                        Hive = null;
                        break;
                }

                // Errors only steers this method; callers see an unknown hive, a missing key or a
                // failed read simply as an empty string.
                if (Errors == "")
                {
                    try
                    {
                        // OpenSubKey opens the key read-only, and the value found there is
                        // converted to a string.
                        RegistryKey sKey = Hive.OpenSubKey(KeyName);
                        if (sKey != null)
                        {
                            ValueToReturn = Conversions.ToString(sKey.GetValue(ValueName));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Errors = ex.Message;
                        ValueToReturn = "";
                    }
                    finally
                    {
                        if (Errors == "" & ValueToReturn == "") Errors = "No value found for requested registry key";
                    }
                }

                return ValueToReturn;
            }
            catch (System.Exception ex)
            {
                return "";
            }
        }

    }
}
