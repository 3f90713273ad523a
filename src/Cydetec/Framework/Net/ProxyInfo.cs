/*
 * Finds an HTTP proxy host and port by trying three sources in turn. These are the default web
 * proxy, the system web proxy, and the Internet Settings key of the current user in the registry.
 * For the first two, a proxy counts as found when the proxy returned for a sample address differs
 * from that address. The registry result is returned directly. If nothing is found, or the
 * registry value can't be parsed, the method returns null.
 */
namespace Cydetec.Framework.Net
{
    using System;
    using System.Net;
    using Microsoft.Win32;

    public class ProxyInfo
    {
        public string Hostname { get; set; }
        public Int32 Port { get; set; }

        public override string ToString()
        {
            return Hostname + ":" + Port;
        }

        public static ProxyInfo GetProxyInfo()
        {
            // Used only to ask each proxy which proxy it would use for this destination. No
            // request is sent to it.
            var someUri = new Uri("http://www.google.com/");

            Uri proxyUri = null;
            var isProxyAvailable = false;
            
            // Try DefaultWebProxy:
            if (!isProxyAvailable)
            {
                proxyUri = WebRequest.DefaultWebProxy.GetProxy(someUri);
                // GetProxy returns the destination itself when no proxy applies, so equal strings
                // mean no proxy.
                isProxyAvailable = proxyUri.AbsoluteUri.ToString() != someUri.ToString();
            }

            // Try SystemWebProxy:
            if (!isProxyAvailable)
            {
                proxyUri = WebRequest.GetSystemWebProxy().GetProxy(someUri);
                isProxyAvailable = proxyUri.AbsoluteUri.ToString() != someUri.ToString();
            }

            // Try Registry (for Windows, can be slow!)
            if (!isProxyAvailable)
            {
                var registry = Registry.CurrentUser;
                // Returns null when the key is absent, and then this source is skipped.
                var registryKey = registry.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings", true);
                if (registryKey != null)
                {
                    var proxyEnable = registryKey.GetValue("ProxyEnable");
                    var proxyServer = registryKey.GetValue("ProxyServer");
                    registryKey.Close();

                    // ProxyEnable must be the integer 1 and ProxyServer must be a string.
                    if (proxyEnable != null && proxyServer != null && proxyEnable is Int32 && proxyServer is String && (Int32)proxyEnable == 1)
                    {
                        // Only the plain "host:port" form is accepted. For example, "proxy:8080"
                        // gives host "proxy" and port 8080. Values with more or fewer colons give
                        // a part count other than 2 and are ignored.
                        string[] parts = ((String)proxyServer).Split(':');
                        if(parts.Length == 2)
                        {
                            try
                            {
                                var proxyHostname = parts[0];
                                var proxyPort     = int.Parse(parts[1]);

                                return new ProxyInfo() { Hostname = proxyHostname, Port = proxyPort };
                            }
                            catch(FormatException)
                            {
                            }                                
                        }
                    }
                }
            }

            if (isProxyAvailable)
            {
                return new ProxyInfo() { Hostname = proxyUri.Host, Port = proxyUri.Port };                
            }

            return null;
        }
    }
}
