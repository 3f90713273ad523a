/*
 * Defines the payloads raised with client package events (package requests, installs, upgrades and
 * deploy-set requests), each carrying the originating client through the ClientEventArgs base. It
 * also defines two exceptions: one for a locked package record and one for a failed package list
 * download. Every class here is serializable and COM-visible. The event argument properties are
 * assigned only in constructors.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Cydetec.PackageManagement.Distribution;

namespace Cydetec.PackageManagement
{
    [Serializable]
    [ComVisible(true)]
    public class PackageRequestEventArgs : ClientEventArgs
    {
        public string PackageName { get; private set; }
        /// <summary>
        /// Null unless the name-plus-version constructor was used.
        /// </summary>
        public int? Version { get; private set; }
        public PackageVersion PackageVersion { get; private set; }

        /// <summary>
        /// Name-only request: Version and PackageVersion are left null.
        /// </summary>
        public PackageRequestEventArgs(Client client, string packageName) : base(client)
        {
            PackageName = packageName;
            Version = null;
            PackageVersion = null;
        }

        public PackageRequestEventArgs(Client client, string packageName, int version) : base(client)
        {
            PackageName = packageName;
            Version = version;
            PackageVersion = null;
        }

        /// <summary>
        /// Identifies the package by a PackageVersion object instead, so PackageName and Version
        /// are null here and a handler reading PackageName must allow for that.
        /// </summary>
        public PackageRequestEventArgs(Client client, PackageVersion packageVersion) : base(client)
        {
            PackageName = null;
            Version = null;
            PackageVersion = packageVersion;
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class PackageInstallEventArgs : ClientEventArgs
    {
        public PackageVersion PackageVersion { get; private set; }

        public PackageInstallEventArgs(Client client, PackageVersion packageVersion) : base(client)
        {
            PackageVersion = packageVersion;
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class PackageUpgradeEventArgs : ClientEventArgs
    {
        public PackageVersion From { get; private set; }
        public PackageVersion To { get; private set; }
        public PackageUpgradeEventArgs(Client client, PackageVersion from, PackageVersion to) : base(client)
        {
            From = from;
            To = to;
        }

        /// <summary>
        /// Builds text like "&lt;name&gt; from &lt;From.Version&gt; to &lt;To.Version&gt;", taking
        /// the name from From only. It needs From, From.PackageInfo and To to be non-null, or it
        /// throws NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            return From.PackageInfo.Name + " from " + From.Version + " to " + To.Version;
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class DeploySetRequestsEventArgs : ClientEventArgs
    {
        public System.Collections.Generic.List<DeploySetRequest> Requests { get; private set; }

        /// <summary>
        /// Stores the caller's list reference, not a copy, so later changes to that list show
        /// through Requests.
        /// </summary>
        public DeploySetRequestsEventArgs(Client client, System.Collections.Generic.List<DeploySetRequest> requests) : base(client)
        {
            Requests = requests;
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class DeploySetRequestEventArgs : ClientEventArgs
    {
        public DeploySetRequest Request { get; private set; }

        public DeploySetRequestEventArgs(Client client, DeploySetRequest request) : base(client)
        {
            Request = request;
        }
    }

    [Serializable]
    [ComVisible(true)]
    public class PackageInfoLockedException : Exception
    {
        public PackageInfoLockedException(string s) : base(s) { }
        protected PackageInfoLockedException(SerializationInfo info, StreamingContext ctxt) : base(info, ctxt) { }
    }

    [Serializable]
    [ComVisible(true)]
    public class PackageListDownloadException : Exception
    {
        public PackageListDownloadException(string s) : base(s) { }
        /// <summary>
        /// Keeps the underlying download failure as InnerException.
        /// </summary>
        public PackageListDownloadException(string s, Exception inner) : base(s, inner) { }
    }
}
