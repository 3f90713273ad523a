// Part of the stand-in for the maker's ZMQ commander server (not in the tree): its settings, read
// from ZMQCommanderServer.exe.config (appSettings and connectionStrings) and overridden by
// Key=Value arguments (ConnectionString.<System>=... for a database).
using System;
using System.Collections.Generic;
using System.Configuration;

namespace ZMQCommanderServer
{
    public class Settings
    {
        /// <summary>Address the requests are answered on, e.g. tcp://127.0.0.1:9016 (port * picks a free one).</summary>
        public string CommanderAddress = "";
        /// <summary>Address the mutations and pings are published on, e.g. tcp://127.0.0.1:9015.</summary>
        public string PublisherAddress = "";
        /// <summary>Folder the uploaded files are kept in.</summary>
        public string FileFolder = "";
        /// <summary>Milliseconds between two pings.</summary>
        public int PingInterval = 10000;
        /// <summary>Number of publications kept for GetMutations; older ones are dropped.</summary>
        public int MaxKeptMutations = 10000;
        /// <summary>Types (Afspraak, Medicatie, ...) whose Add/Edit/Del/Merge calls are kept and published.</summary>
        public List<string> MutationTypes = new List<string>();
        /// <summary>SqlClient connection string per system name (His, ZIndex, TM, ...).</summary>
        public Dictionary<string, string> ConnectionStrings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static Settings Load(string[] Args)
        {
            Settings tmpSettings = new Settings();
            foreach (string tmpKey in ConfigurationManager.AppSettings.AllKeys)
            {
                tmpSettings.Set(tmpKey, ConfigurationManager.AppSettings[tmpKey]);
            }
            foreach (ConnectionStringSettings tmpConnection in ConfigurationManager.ConnectionStrings)
            {
                tmpSettings.ConnectionStrings[tmpConnection.Name] = tmpConnection.ConnectionString;
            }
            foreach (string tmpArg in Args)
            {
                int tmpPos = tmpArg.IndexOf('=');
                if (tmpPos <= 0)
                {
                    throw new ArgumentException("Expected Key=Value: " + tmpArg);
                }
                tmpSettings.Set(tmpArg.Substring(0, tmpPos), tmpArg.Substring(tmpPos + 1));
            }
            return tmpSettings;
        }

        private void Set(string Key, string Value)
        {
            if (Key.StartsWith("ConnectionString.", StringComparison.OrdinalIgnoreCase))
            {
                ConnectionStrings[Key.Substring("ConnectionString.".Length)] = Value;
                return;
            }
            switch (Key)
            {
                case "CommanderAddress":
                    CommanderAddress = Value;
                    break;
                case "PublisherAddress":
                    PublisherAddress = Value;
                    break;
                case "FileFolder":
                    FileFolder = Value;
                    break;
                case "PingInterval":
                    PingInterval = int.Parse(Value);
                    break;
                case "MaxKeptMutations":
                    MaxKeptMutations = int.Parse(Value);
                    break;
                case "MutationTypes":
                    MutationTypes = new List<string>(Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)).ConvertAll(tmpType => tmpType.Trim());
                    break;
                default:
                    throw new ArgumentException("Unknown setting: " + Key);
            }
        }
    }
}
