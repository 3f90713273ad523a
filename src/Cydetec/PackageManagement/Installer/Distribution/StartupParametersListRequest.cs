/*
 * Request payload holding the text form of every address the local host name resolves to. The
 * lists are filled by DNS lookups at construction time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    [Serializable]
    public class StartupParametersListRequest
    {
        public List<string> IPAddresses { get; set; }

        public StartupParametersListRequest()
        {
            IPAddresses = new List<string>();
            foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                IPAddresses.Add(address.ToString());
            }
        }
    }
}
