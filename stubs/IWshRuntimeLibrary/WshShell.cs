// Stands in for the Windows Script Host COM library IWshRuntimeLibrary (WshShell, IWshShortcut),
// which is not to be had under Mono. A shortcut is kept as a small XML file of its fields at the
// path of the .lnk file; CreateShortcut reads that file back when it exists, Save writes it.
using System.IO;
using System.Xml.Serialization;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string FullName { get; }
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string Description { get; set; }
        string Hotkey { get; set; }
        string WorkingDirectory { get; set; }
        string IconLocation { get; set; }
        void Save();
    }

    public class WshShell
    {
        public object CreateShortcut(string pathLink)
        {
            var shortcut = new WshShortcut();
            if (File.Exists(pathLink))
            {
                using (var reader = new StreamReader(pathLink))
                {
                    shortcut = (WshShortcut)new XmlSerializer(typeof(WshShortcut)).Deserialize(reader);
                }
            }
            shortcut.FullName = pathLink;
            return shortcut;
        }
    }

    [XmlRoot("Shortcut")]
    public class WshShortcut : IWshShortcut
    {
        [XmlIgnore]
        public string FullName { get; set; }
        // Like the COM object, an unset or null field reads as an empty string.
        private string targetPath = "", arguments = "", description = "", hotkey = "", workingDirectory = "", iconLocation = "";
        public string TargetPath { get { return targetPath; } set { targetPath = value ?? ""; } }
        public string Arguments { get { return arguments; } set { arguments = value ?? ""; } }
        public string Description { get { return description; } set { description = value ?? ""; } }
        public string Hotkey { get { return hotkey; } set { hotkey = value ?? ""; } }
        public string WorkingDirectory { get { return workingDirectory; } set { workingDirectory = value ?? ""; } }
        public string IconLocation { get { return iconLocation; } set { iconLocation = value ?? ""; } }

        public void Save()
        {
            using (var writer = new StreamWriter(FullName, false))
            {
                new XmlSerializer(typeof(WshShortcut)).Serialize(writer, this);
            }
        }
    }
}
