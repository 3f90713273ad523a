/*
 * Holds the launcher's list of application entries as a lazily loaded singleton stored as XML at a
 * fixed path, with Save writing it back.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Cydetec.Framework.Launcher
{
    [Serializable]    
    public class LauncherSettings
    {
        static LauncherSettings _Instance = null;

        public static LauncherSettings Instance {
            get {
                // If the file is missing or cannot be deserialized, defaults with an empty
                // application list are used instead of failing.
                if (_Instance == null)
                {
                    try
                    {
                       _Instance = Util.Deserialize<LauncherSettings>(Path);
                    }
                    catch (Exception)
                    {
                        _Instance = new LauncherSettings();
                    }
                }
                return _Instance; 
            }
        }

        static readonly string Path = @"c:\Cydetec\Launcher\LauncherSettings.xml";

        public static void Save() 
        {
            // Goes through Instance, so saving before any access first loads or creates the
            // settings.
            Util.Serialize(Instance, Path);
        }

        public List<ApplicationEntry> Applications
        {
            get { return _Applications; }
            set { _Applications = value; }
        }
        
        List<ApplicationEntry> _Applications = new List<ApplicationEntry>();
    
        public LauncherSettings()
        {

        }
    }
}
