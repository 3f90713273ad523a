using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Threading;
using System.Diagnostics;
using System.Reflection;

using Cydetec.PackageManagement;
using Cydetec.PackageManagement.Distribution;
using Cydetec.PackageManagement.SelfUpgrade;
using Cydetec.PackageManagement.VersionCheck;
using Cydetec.PackageManagement.Deploy;
using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;
using Cydetec.Framework.Http;
using Cydetec.Framework.DataProgress;

namespace Cydetec.PackageManagement
{
    /// <summary>A client for package management.</summary>
    /// <remarks>
    /// <para>
    /// Before you can install a <see cref="PackageInfo" />, you will need this client to update your package list. 
    /// The client is then able to determine the best possible installation procedure via an associated <see cref="PackageTreeSearcher" />. 
    /// To configure the latter, you will need to specify relation types, compatibilities, and a default usability subscription.
    /// </para>
    /// <para>
    /// A package client can also upgrade itself. This is done by a batch file that is launched after the new files have been deployed.
    /// </para>
    /// <para>
    /// A package client object can be constructed either from an object, or from a file. 
    /// The XML document file, if supplied, has to deserialize to a <see cref="Client.StartupParameters" /> instance.
    /// </para>
    /// </remarks>
    [Serializable]
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class Client : MarshalByRefObject, IUpgradeChecker, IDisposable
    {
        /// <summary>
        /// This is the package name of this client itself; requests for it get the self-upgrade
        /// handling.
        /// </summary>
        public const string PackageName = "TpmClient";

        /// <summary>A startup parameter struct for package clients.</summary>
        [Serializable, XmlRoot("StartupParameters"), XmlType("Cydetec.PackageManagement.Client.StartupParameters")]
        public class StartupParameters : IEquatable<StartupParameters>
        {
            /// <summary>A package list client startup parameter struct.</summary>
            public PackageListClient.StartupParameters PackageListClientParms { get; set; }
            /// <summary>A default deploy set client startup parameter struct.</summary>
            /// <remarks>
            /// Do not set a hostname and port, since they will be overwritten by the client at runtime!
            /// </remarks>
            public DeploySetClient.StartupParameters DefaultDeploySetClientParms { get; set; }
            /// <summary>A package tree searcher startup parameter struct.</summary>
            public Client.PackageTreeSearcher.StartupParameters PackageTreeSearcherParms { get; set; }
            /// <summary>The path of the temporary directory for the package client.</summary>
            /// <remarks>
            /// Note that this directory will be downloaded to by the
            /// package management client. Thus, to avoid
            /// collisions, it must not be the same as any install directory
            /// for a package.
            /// </remarks>
            public string TemporaryDirectoryPath { get; set; }
            /// <summary>The path of the directory where manual <see cref="InstallationInfo" /> instances
            /// will be searched for while deploying.</summary>
            public string InstallationInfosDirectoryPath { get; set; }
            /// <summary>The path of the installed <see cref="PackageList" /> file.</summary>
            public string InstalledPackageListFilePath { get; set; }
            /// <summary>The path of the <see cref="PackageList" /> file (where the client caches the
            /// package list downloaded from the server the recent time).</summary>
            public string PackageListFilePath { get; set; }

            /// <summary>Test the StartupParameter structures for equality.</summary>
            public bool Equals(StartupParameters other)
            {
                // Fields are compared with Object.Equals, so two null fields count as equal; other
                // itself must not be null.
                return Object.Equals(PackageListClientParms, other.PackageListClientParms)
                    && Object.Equals(DefaultDeploySetClientParms, other.DefaultDeploySetClientParms)
                    && Object.Equals(PackageTreeSearcherParms, other.PackageTreeSearcherParms)
                    && Object.Equals(TemporaryDirectoryPath, other.TemporaryDirectoryPath)
                    && Object.Equals(InstallationInfosDirectoryPath, other.InstallationInfosDirectoryPath)
                    && Object.Equals(InstalledPackageListFilePath, other.InstalledPackageListFilePath)
                    && Object.Equals(PackageListFilePath, other.PackageListFilePath);
            }

            /// <summary>Test the StartupParameter structures for equality.</summary>
            public override bool Equals(Object obj)
            {
                // is returns false for null, so Equals(null) is false rather than throwing.
                if (!(obj is StartupParameters)) return false;
                StartupParameters other = (StartupParameters)obj;
                return Equals(other);
            }
            
            /// <summary>
            /// Produce a hash code for the StartupParameter structure. Never throws.
            /// </summary>
            public override int GetHashCode()
            {
                // A constant hash is consistent with Equals, since equal instances always share
                // it, but every instance lands in the same bucket of a hash-based collection.
                return 0;
            }
        };

        /// <summary>Searches for a list of deploy sets for a package installation or upgrade.</summary>
        [Serializable]
        public class PackageTreeSearcher
        {

            /// <summary>A startup parameter struct for package tree searchers.</summary>
            [Serializable, XmlType("Cydetec.PackageManagement.PackageTreeSearcher.StartupParameters")]
            public class StartupParameters : IEquatable<StartupParameters>
            {
                /// <summary>The list of <see cref="RelationType" />s that the
                /// package client will honour via the <see cref="PackageList"
                /// /> it gets from the package server.</summary>
                public List<RelationType> RelationTypes { get; set; }
                /// <summary>The list of compatibilities that the package
                /// client will accept via the <see cref="PackageList" /> it
                /// gets from the package server.</summary>
                public List<Compatibility> Compatibilities { get; set; }
                /// <summary>The default usability subscription to use.</summary>
                public SubscriptionInfo DefaultSubscription { get; set; }
                /// <summary>The path of the file where the package
                /// subscriptions for the package clients are stored.</summary>
                public String PackageSubscriptionsFilePath { get; set; }

                /// <summary>Test the StartupParameter structures for equality.</summary>
                public bool Equals(StartupParameters other)
                {
                    return Cydetec.Framework.Extensions.SequenceEqual(RelationTypes, other.RelationTypes)
                        && Cydetec.Framework.Extensions.SequenceEqual(Compatibilities, other.Compatibilities)
                        && Object.Equals(DefaultSubscription, other.DefaultSubscription)
                        && Object.Equals(PackageSubscriptionsFilePath, other.PackageSubscriptionsFilePath);
                }

                /// <summary>Test the StartupParameter structures for equality.</summary>
                public override bool Equals(Object obj)
                {
                    if (!(obj is StartupParameters)) return false;
                    StartupParameters other = (StartupParameters)obj;
                    return Equals(other);
                }
                
                /// <summary>
                /// Produce a hash code for the StartupParameter structure. Never throws.
                /// </summary>
                public override int GetHashCode()
                {
                    return 0;
                }
            };

            /// <summary>
            /// This is the working state of the last search. Both search methods overwrite it, so
            /// one searcher must not run two searches at once.
            /// </summary>
            private List<PackageVersion> nodes;
            private Dictionary<PackageInfo, int> version;

            /// <summary>Get the list of <see cref="RelationType" /> to use.</summary>
            public List<RelationType> RelationTypes { get; set; }
            /// <summary>Get the list of compatibilities to use.</summary>
            public List<Compatibility> Compatibilities { get; set; }
            /// <summary>Get the subscription that is used by
            /// default.</summary>
            public SubscriptionInfo DefaultSubscription { get; set; }
            /// <summary>Get the package subscription file, or
            /// <code>null</code> if none is to be used.</summary>
            public SerializableDictionary<PackageInfo, SubscriptionInfo> PackageSubscriptions { get; set; }
            /// <summary>The package manager associated with this tree
            /// searcher.</summary>
            public Client Client { get; private set; }

            /// <summary>Construct a package tree searcher with the given client and startup
            /// parameter structure.</summary>
            public PackageTreeSearcher(Client client, StartupParameters parms)
            {
                // The client is only stored here and nothing on it is read until a search runs, so
                // it may still be initializing.
                Client = client;
                RelationTypes = parms.RelationTypes;
                Compatibilities = parms.Compatibilities;
                DefaultSubscription = parms.DefaultSubscription;
                PackageSubscriptions = null;
                // File.Exists is false for a null or empty path too, so leaving the path unset
                // means no per-package subscriptions.
                if (File.Exists(parms.PackageSubscriptionsFilePath))
                {
                    XmlSerializer serOut = new XmlSerializer(typeof(SerializableDictionary<PackageInfo, SubscriptionInfo>));
                    using (var readerOut = new StreamReader(parms.PackageSubscriptionsFilePath))
                    {
                        PackageSubscriptions = (SerializableDictionary<PackageInfo, SubscriptionInfo>)serOut.Deserialize(readerOut);
                    }
                }
            }

            /// <summary>Search for the perfect approach for installing or upgrading to the given DeploySetInfo.</summary>
            public List<DeploySetRequest> GetDeploySetRequestList(DeploySetRequest request)
            {
                // The state is fresh for each call, and nodes holds the chosen set only until the
                // next search.
                nodes = new List<PackageVersion>();
                version = new Dictionary<PackageInfo, int>();
                if (!DFS(request.PackageVersion))
                    throw new AcceptablePackageVersionSetNotAvailableException("Could not find any set of acceptable PackageVersions for request for upgrade or installation");
                List<DeploySetRequest> result = new List<DeploySetRequest>();
                // nodes is in the order DFS first accepted them: the requested version first, then
                // each dependency after the node that pulled it in. Versions already installed are
                // dropped, so an empty result means nothing has to be deployed.
                foreach (PackageVersion node in nodes)
                {
                    PackageVersion installedVersion = Client.GetInstalledVersion(node);
                    if (installedVersion == null || installedVersion.Version != node.Version)
                        result.Add(new DeploySetRequest { PackageVersion = node, InstalledVersion = installedVersion == null ? (Int32?)null : installedVersion.Version });
                }

                return result;
            }

            /// <remarks>
            /// <code>nodes</code> is the current path in the search graph. No node may appear twice.
            /// <code>version</code> is a map from PackageInfo to Version for all PackageInfos in nodes.
            /// </remarks>
            private bool DFS(PackageVersion cur)
            {
                // A false return leaves nodes and version as they were on entry: every early
                // return comes before cur is added, and the late one rolls back. A true return
                // leaves cur and the versions chosen for its dependencies appended to the path.
                PackageVersion installedVersion = Client.GetInstalledVersion(cur);
                if (installedVersion != null && !Client.Installed[installedVersion].Upgradable && installedVersion.Version != cur.Version)
                    return false; //if we found installed something and that one is NOT upgradable, it must be the same version, else we cannot proceed

                if (!HasAcceptableUsability(cur))
                    return false; //we cannot accept such a PackageVersion

                // A version that is already installed needs no download, so its availability and
                // servers are not checked.
                bool skipDownloadableCheck = installedVersion == null ? false : installedVersion.Version == cur.Version;

                // The indexer throws if cur is not in the package list. The root is checked by the
                // callers, and neighbour candidates are taken from the list's own keys.
                Availability availability = Client.PackageList.PackageVersions[cur];
                if (!skipDownloadableCheck)
                {
                    if (!HasAcceptableAvailabilityStatus(cur, availability))
                        return false; //we cannot accept such a PackageVersion

                    if (availability.Status == AvailabilityStatus.Downloadable)
                    {
                        DeploySetRequest dsr = new DeploySetRequest { InstalledVersion = installedVersion == null ? (Int32?)null : installedVersion.Version, PackageVersion = cur };
                        bool foundAtLeastOneAcceptableDeploySetServer = false;
                        // we have to find at least one DeploySetInfo that can correspond to the request
                        // otherwise this is a dead end path
                        AvailabilityDownloadable availabilityDownloadable = (AvailabilityDownloadable) availability;
                        // Every server is visited even after a match, since only whether one
                        // answers matters here. The server actually used is chosen again in
                        // DeployDeploySets.
                        foreach (ClientStartupParameters server in availabilityDownloadable.DeploySetServers.Keys)
                        {
                            if (availabilityDownloadable.DeploySetServers[server].AnswersRequest(dsr))
                            {
                                foundAtLeastOneAcceptableDeploySetServer = true;
                            }
                        }
                        if (!foundAtLeastOneAcceptableDeploySetServer)
                            return false; // of course, in this case we cannot find a DeploySetInfo, so we mustn't accept this PackageVersion
                    }
                }
                                
                // test graph for incompatibilities
                foreach (PackageVersion node in nodes)
                {
                    // A pair may be recorded in either order. When both orders are present, the
                    // (cur, node) entry wins because it is read last. When neither is present the
                    // pair counts as Unknown, so Compatibilities must contain Unknown for unlisted
                    // pairs to pass.
                    Compatibility c = Compatibility.Unknown;
                    if (Client.PackageList.Compatibility.ContainsKey(new Tup<PackageVersion, PackageVersion>(node, cur)))
                        c = Client.PackageList.Compatibility[new Tup<PackageVersion, PackageVersion>(node, cur)];
                    if (Client.PackageList.Compatibility.ContainsKey(new Tup<PackageVersion, PackageVersion>(cur, node)))
                        c = Client.PackageList.Compatibility[new Tup<PackageVersion, PackageVersion>(cur, node)];
                    if (!Compatibilities.Contains(c))
                        return false; // Some packages were incompatible. This is a dead end path.
                }


                // The path length before cur is added is kept so that a failure further down
                // removes cur together with every node that successful neighbour searches appended
                // after it. Example: with 2 nodes on the path, pathLength is 2; if cur and three
                // descendants are added and a later neighbour fails, indices 5 down to 2 are
                // removed and the path has 2 nodes again.
                int pathLength = nodes.Count;
                nodes.Add(cur);
                version[cur.PackageInfo] = cur.Version;

                // Relations point at a package, not a version, so any version of it satisfies the
                // relation.
                foreach (PackageInfo package in GetNeighbours(cur))
                {
                    // A package already on the path keeps its chosen version, which is how only
                    // one version per package is ever selected.
                    if (!version.ContainsKey(package))
                    {
                        bool foundone = false;
                        // Candidates are tried newest first, so the highest acceptable version
                        // wins: versions 1, 3 and 2 are tried as 3, 2, 1.
                        List<PackageVersion> list = new List<PackageVersion>(Client.PackageList.PackageVersions.Keys.Where(pv => pv.PackageInfo.Equals(package)));
                        list.Sort((e1, e2) => -e1.Version.CompareTo(e2.Version));

                        foreach (PackageVersion pv in list) // try all neighbour candidates
                        {
                            // The first candidate that works is kept for good. If a later
                            // neighbour then fails, the other candidates of earlier neighbours are
                            // not tried; cur fails as a whole and its caller moves on to its own
                            // next candidate.
                            if (DFS(pv)) // test whether a complete deployment can be formed for the given node
                            {  
                                foundone = true;
                                break;
                            }
                        }
                        if (!foundone)
                        {
                            for (int i = nodes.Count - 1; i >= pathLength; i--)
                            {
                                version.Remove(nodes[i].PackageInfo);
                                nodes.RemoveAt(i);
                            }
                            return false;
                        }
                    }
                }
                return true;
            }

            private IEnumerable<PackageInfo> GetNeighbours(PackageVersion node)
            {
                // This is evaluated lazily, against PackageList and RelationTypes as they are when
                // enumerated. X is compared with a PackageVersion, so relations start at a version
                // while their targets are packages.
                return Client.PackageList.Relations.Where(r => r.X.Equals(node) && RelationTypes.Contains(r.Type)).Select(r => r.Y);
            }

            /// <summary>
            /// Test whether a certain version must (also) be upgraded, that is to say, all other
            /// versions of the installed package will not be acceptable.
            /// </summary>
            public bool MustUpgrade(PackageVersion packageVersion)
            {
                // Only nodes is reset, since DFS2 does not use version. The result is true when
                // the installed versions reachable through the relations do not form an acceptable
                // set on their own.
                nodes = new List<PackageVersion>();
                return !DFS2(packageVersion);
            }

            private bool DFS2(PackageVersion cur)
            {
                PackageVersion installedVersion = Client.GetInstalledVersion(cur);
                // Only the installed version itself is accepted, so a dependency that is not
                // installed, or any version other than the installed one, fails the test.
                // Availability is not checked because nothing would be downloaded.
                bool skipDownloadableCheck = installedVersion == null ? false : installedVersion.Version == cur.Version;
                if (!skipDownloadableCheck)
                    return false;

                if (!HasAcceptableUsability(cur))
                    return false; //we cannot accept such a PackageVersion

                // test graph for incompatibilities
                foreach (PackageVersion node in nodes)
                {
                    Compatibility c = Compatibility.Unknown;
                    if (Client.PackageList.Compatibility.ContainsKey(new Tup<PackageVersion, PackageVersion>(node, cur)))
                        c = Client.PackageList.Compatibility[new Tup<PackageVersion, PackageVersion>(node, cur)];
                    if (Client.PackageList.Compatibility.ContainsKey(new Tup<PackageVersion, PackageVersion>(cur, node)))
                        c = Client.PackageList.Compatibility[new Tup<PackageVersion, PackageVersion>(cur, node)];
                    if (!Compatibilities.Contains(c))
                        return false; // Some packages were incompatible. This is a dead end path.
                }


                nodes.Add(cur);

                foreach (PackageInfo package in GetNeighbours(cur))
                {
                    // A package already on the path is not revisited, which also stops cycles in
                    // the relations.
                    if (!nodes.Select(pv => pv.PackageInfo).Contains(package))
                    {
                        // The dependency is looked up by name and followed at its installed
                        // version only.
                        PackageVersion installedPackageVersion = Client.GetInstalledVersion(package.Name);
                        // test if for a neighbour version there exists an answer
                        if (installedPackageVersion == null || !DFS2(installedPackageVersion)) // test whether a complete deployment can be formed for the given node
                        {
                                nodes.Remove(cur);
                                return false;
                        }
                    }
                }
                return true;
            }

            private bool HasAcceptableAvailabilityStatus(PackageVersion wishedVersion, Availability availability)
            {
                // DefaultSubscription must be set. A per-package subscription can only widen what
                // the default accepts, never narrow it, because either one accepting is enough.
                if (DefaultSubscription.HasAcceptableAvailabilityStatus(availability))
                    return true;
                else if (PackageSubscriptions != null && PackageSubscriptions.ContainsKey(wishedVersion.PackageInfo) && PackageSubscriptions[wishedVersion.PackageInfo].HasAcceptableAvailabilityStatus(availability))
                    return true;
                else
                    return false;
            }
            
            private bool HasAcceptableUsability(PackageVersion wishedVersion)
            {
                if (DefaultSubscription.HasAcceptableUsability(wishedVersion))
                    return true;
                else if (PackageSubscriptions != null && PackageSubscriptions.ContainsKey(wishedVersion.PackageInfo) && PackageSubscriptions[wishedVersion.PackageInfo].HasAcceptableUsability(wishedVersion))
                    return true;
                else
                    return false;
            }
        }


        /// <summary>The package list of this client.</summary>
        /// <remarks>If a package list is not found in the file path or cannot be read, it is <code>null</code>.</remarks>
        public PackageList PackageList { get; private set; }
        /// <summary>The information on all installed package versions.</summary>
        public SerializableDictionary<PackageVersion, InstallationInfo> Installed { get; private set; }
        /// <summary>The path of the temporary directory.</summary>
        public String TemporaryDirectoryPath { get; set; }
        /// <summary>The path of the directory where manual <see
        /// cref="InstallationInfo" /> instances will be searched for while
        /// deploying.</summary>
        public String InstallationInfosDirectoryPath { get; private set; }
        /// <summary>The path of the installed <see cref="PackageList" />
        /// file.</summary>
        public String InstalledPackageListFilePath { get; private set; }
        /// <summary>The path of the up-to-date <see cref="PackageList" />
        /// file.</summary>
        public String PackageListFilePath { get; private set; }
        /// <summary>Get the default deploy set client startup parameters of
        /// this package client.</summary>
        /// <remarks>These will be overwritten with the information of the
        /// appropriate server while fetching
        /// a deploy set.</remarks>
        public DeploySetClient.StartupParameters DefaultDeploySetClientParms { get; set; }
        /// <summary>Get or set the data progress reporter, which is used for
        /// download progress indication.</summary>
        public DataProgressReporter ProgressReporter { get; set; }
        /// <summary>
        /// The field is volatile so that a thread other than the deploying one reads the current
        /// value.
        /// </summary>
        private volatile bool _DoNotAbort;

        private Mutex mutex;

        private Boolean shuttingDown;

        /// <summary>Test whether the client should not abort.</summary>
        public bool DoNotAbort { 
            get
            {
                return _DoNotAbort;
            }
            private set
            {
                // The event is raised only on an actual change, on the thread that makes the
                // change.
                if (_DoNotAbort != value)
                {
                    _DoNotAbort = value;
                    if (DoNotAbortChanged != null)
                        DoNotAbortChanged(this, new EventArgs());
                }
            }
        }

        private PackageListClient PackageListClient;
        private DeploySetClient DeploySetClient;
        private PackageTreeSearcher TreeSearcher;

        /// <summary>Construct a client from an object which should be an instance of <see
        /// cref="Client.StartupParameters" />.</summary>
        public Client(object clientParms) : this((StartupParameters)clientParms, null) { }
        System.Random random = new System.Random();
        /// <summary>Construct a client from a parameter file path.</summary>
        /// <remarks>The parameter file is an XML serialized instance of <see
        /// cref="Client.StartupParameters" />.</remarks>
        public Client(String clientParmsPath)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Client.StartupParameters));
            // The reader is closed even when the file does not deserialize.
            StreamReader reader = new StreamReader(clientParmsPath);
            StartupParameters parms;
            try
            {
                parms = (StartupParameters)serializer.Deserialize(reader);
            }
            finally
            {
                reader.Close();
            }
            Init(parms, null);
        }

        /// <summary>Construct a client from a struct of parameters.</summary>
        /// <param name="parms">The struct for package clients.</param>
        /// <param name="progressReporter">The <see cref="DataProgressReporter" /> to report progress for the data transfer.</param>
        /// <exception cref="PackageInfoLockedException">If the local package
        /// information are already used by another package client
        /// instance.</exception>
        public Client(StartupParameters parms, DataProgressReporter progressReporter)
        {
            Init(parms, progressReporter);
        }

        private void Init(StartupParameters parms, DataProgressReporter progressReporter)
        {
            // The mutex is machine-wide, because the Global\ prefix makes it visible across
            // sessions, and it is keyed on the installed list path as given, so clients using the
            // same path string exclude each other. A backslash is not allowed in a kernel object
            // name after the namespace prefix, hence the replacement: C:\Tpm\installed.xml becomes
            // Global\C:_Tpm_installed.xml. A zero timeout makes a second client fail at once
            // instead of waiting.
            mutex = new Mutex(false, @"Global\" + parms.InstalledPackageListFilePath.Replace('\\','_'));
            try
            {
                if (!mutex.WaitOne(0, false))
                {
                    throw new PackageInfoLockedException(@"Local package information is already locked, probably by another instance of TpmClient.");
                }
            }
            catch (AbandonedMutexException)
            {
                throw;
            }

            try
            {
                // Initializing is static, so its handlers hear about every client created in the
                // process. They run with the mutex already held and before any property below is
                // set.
                if (Initializing != null) Initializing(this, new ClientEventArgs(this));
            }
            catch (IOException e)
            {
                throw new Cydetec.Framework.ThisShouldNotHappenException("Met Mutex", e);
            }
            TemporaryDirectoryPath = parms.TemporaryDirectoryPath;
            InstallationInfosDirectoryPath = parms.InstallationInfosDirectoryPath;
            PackageListFilePath = parms.PackageListFilePath;
            InstalledPackageListFilePath = parms.InstalledPackageListFilePath;
            DefaultDeploySetClientParms = parms.DefaultDeploySetClientParms;

            // The installed list is required. Unlike the package list it gets no existence check,
            // so a missing file makes the constructor throw.
            XmlSerializer serOut = new XmlSerializer(typeof(SerializableDictionary<PackageVersion, InstallationInfo>));
            StreamReader readerOut = new StreamReader(InstalledPackageListFilePath);
            try
            {
                Installed = (SerializableDictionary<PackageVersion, InstallationInfo>)serOut.Deserialize(readerOut);
            }
            finally
            {
                readerOut.Close();
            }

            // A missing or unreadable package list leaves PackageList null. The install and
            // upgrade members dereference it, so UpdatePackageList has to run before them.
            if (File.Exists(PackageListFilePath))
            {
                serOut = new XmlSerializer(typeof(PackageList));
                readerOut = new StreamReader(PackageListFilePath);
                try
                {
                    try
                    {
                        PackageList = (PackageList)serOut.Deserialize(readerOut);
                    }
                    catch(InvalidOperationException) // If PackageList is serialized on a new machine with older TpmClient, then conflict in XML, because IsVanilla is new!
                    {
                        PackageList = null;
                    }
                }
                finally
                {
                    readerOut.Close();
                }
            }

            PackageListClient = new PackageListClient(parms.PackageListClientParms);
            // Forwarded events keep the inner client as sender, not this Client; the same holds
            // for the DeploySetClient events below.
            PackageListClient.ProxySettingsForced += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (ProxySettingsForced != null) ProxySettingsForced(sender, args); };
            PackageListClient.DetectingProxySettings += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (DetectingProxySettings != null) DetectingProxySettings(sender, args); };
            PackageListClient.ProxySettingsDetected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (ProxySettingsDetected != null) ProxySettingsDetected(sender, args); };
            PackageListClient.Connected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (Connected != null) Connected(sender, args); };
            PackageListClient.Disconnected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (Disconnected != null) Disconnected(sender, args); };
            PackageListClient.Requested += (object sender, ClientRequestEventArgs args) => { if (Requested != null) Requested(sender, args); };
            PackageListClient.ResponseReceived += (object sender, ClientResponseEventArgs args) => { if (ResponseReceived != null) ResponseReceived(sender, args); };

            DeploySetClient = new DeploySetClient(progressReporter);
            DeploySetClient.ProxySettingsForced += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (ProxySettingsForced != null) ProxySettingsForced(sender, args); };
            DeploySetClient.DetectingProxySettings += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (DetectingProxySettings != null) DetectingProxySettings(sender, args); };
            DeploySetClient.ProxySettingsDetected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (ProxySettingsDetected != null) ProxySettingsDetected(sender, args); };
            DeploySetClient.Connected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (Connected != null) Connected(sender, args); };
            DeploySetClient.Disconnected += (object sender, Cydetec.Framework.Http.ClientEventArgs args) => { if (Disconnected != null) Disconnected(sender, args); };
            DeploySetClient.Requested += (object sender, ClientRequestEventArgs args) => { if (Requested != null) Requested(sender, args); };
            DeploySetClient.ResponseReceived += (object sender, ClientResponseEventArgs args) => { if (ResponseReceived != null) ResponseReceived(sender, args); };
            DeploySetClient.DownloadStarted += (object sender, DataProgressEventArgs args) => { if (DownloadStarted != null) DownloadStarted(sender, args); };
            DeploySetClient.DownloadProgressed += (object sender, DataProgressEventArgs args) => { if (DownloadProgressed != null) DownloadProgressed(sender, args); };
            DeploySetClient.DownloadFinished += (object sender, DataProgressEventArgs args) => { if (DownloadFinished != null) DownloadFinished(sender, args); };

            TreeSearcher = new PackageTreeSearcher(this, parms.PackageTreeSearcherParms);
        }

        #region Self-Upgrading

        /// <summary>Check version of all installed packages.</summary>
        public void CheckVersions()
        {
            // Version checkers report the version actually present; entries whose recorded version
            // differs are re-keyed to it.
            if (CheckingVersions != null) CheckingVersions(this, new ClientEventArgs(this));

            // create a new installed to modify
            bool changed = false;
            // Installed cannot change while its keys are being enumerated, because the enumerator
            // would throw. The result is therefore built in a copy and swapped in at the end.
            SerializableDictionary<PackageVersion, InstallationInfo> newInstalled = new SerializableDictionary<PackageVersion, InstallationInfo>();

            foreach (PackageVersion pv in Installed.Keys)
            {
                newInstalled[pv] = Installed[pv]; //if we don't see any VersionChecker, we will just keep 
                InstallationInfo installationInfo = Installed[pv];
                // Entries not marked installed, or without a version checker, are copied
                // unchanged.
                if (installationInfo.Installed && installationInfo.VersionCheckerInfo != null)
                {
                    try
                    {
                        VersionCheckRunner r = new VersionCheckRunner(installationInfo.VersionCheckerInfo);
                        int version = r.GetVersion();
                        if (version != pv.Version)
                        {
                            newInstalled.Remove(pv);
                            PackageVersion newpv = new PackageVersion(pv.PackageInfo, version);
                            // A version found in the package list is re-keyed to the list's own
                            // instance, which carries its usability and checksum. A version
                            // unknown to the list is made non-upgradable, which makes the tree
                            // searcher reject any other version of this package. PackageList must
                            // be loaded whenever a version differs.
                            if (PackageList.PackageVersions.ContainsKey(newpv))
                                newpv = PackageList.PackageVersions.Keys.Where(listpv => listpv.Equals(newpv)).First();
                            else
                                installationInfo.Upgradable = false;
                            newInstalled[newpv] = installationInfo;
                            changed = true;
                        }
                    }
                    catch (VersionCheckException)
                    {
                        // A failing checker stops the whole check. Since the swap and the save
                        // come after the loop, Installed and its file stay untouched.
                        throw;
                    }
                }
            }

            // The file is rewritten only when some version actually changed.
            if (changed) {
                Installed = newInstalled;
                SaveInstalledPackageList();
            }
        }

        /// <summary>Update the package list.</summary>
        /// <remarks>This method connects to a package server and gets the package list therefrom. 
        /// Note that the connection type and host is internally stored (set by the startup parameters). 
        /// Therefore, this method does not require any paremeters.
        /// </remarks>
        public void UpdatePackageList()
        {
            if (UpdatingPackageList != null) UpdatingPackageList(this, new ClientEventArgs(this));
            // The fresh list is saved first, so the cached file matches PackageList even if the
            // installed list cannot be saved.
            PackageList = PackageListClient.GetPackageList();
            SavePackageList();

            // update somehwat compromised checksums
            foreach (PackageVersion pvInstalled in Installed.Keys)
            {
                if (PackageList.PackageVersions.ContainsKey(pvInstalled))
                {
                    PackageVersion pv = PackageList.PackageVersions.Keys.Where(pv2 => pv2.Equals(pvInstalled)).First();
                    pvInstalled.Usability = pv.Usability;
                    pvInstalled.Checksum = pv.Checksum;
                }

            }

            // The installed list is saved even when nothing was copied.
            SaveInstalledPackageList();
        }

        private void SavePackageList()
        {
            XmlSerializer serOut = new XmlSerializer(typeof(PackageList));

            StreamWriter writer = new StreamWriter(PackageListFilePath, false);
            try
            {
                serOut.Serialize(writer, PackageList);
            }
            finally
            {
                writer.Close();
            }
        }

        private void SaveInstalledPackageList()
        {
            XmlSerializer serOut = new XmlSerializer(typeof(SerializableDictionary<PackageVersion, InstallationInfo>));

            StreamWriter writer = new StreamWriter(InstalledPackageListFilePath, false);
            try
            {
                serOut.Serialize(writer, Installed);
            }
            finally
            {
                writer.Close();
            }
        }
        #endregion

        #region Version Checking and Upgrades

        private List<DeploySetRequest> GetDeploySetRequestList(DeploySetRequest request)
        {
            return TreeSearcher.GetDeploySetRequestList(request);
        }


        /// <summary>
        /// Tries the package's versions newest first and returns the first version that has an
        /// acceptable request list, together with that list, or (null, null) when none is
        /// acceptable. For an installed package the list can be empty: when the installed version
        /// is the newest reachable one and all its dependencies are already at the chosen versions,
        /// every request is filtered out.
        /// </summary>
        private Tup<Int32?, List<DeploySetRequest>> GetLatestDeploySetRequestList(String packageName)
        {
            List<PackageVersion> list = new List<PackageVersion>(PackageList.PackageVersions.Keys.Where(pv => pv.PackageInfo.Name == packageName));
            list.Sort((e1, e2) => -e1.Version.CompareTo(e2.Version));
            bool packageIsInstalled = GetInstalledVersion(packageName) != null;

            foreach (PackageVersion pv in list)
            {
                if (packageIsInstalled)
                {
                    // This is null when the installed version is not upgradable and pv differs
                    // from it, so for such a package only its installed version can be returned.
                    List<DeploySetRequest> requestList = GetUpgradeDeploySetRequestList(pv);
                    if (requestList != null)
                        return new Tup<int?, List<DeploySetRequest>>(pv.Version, requestList);
                }
                else
                {
                    List<DeploySetRequest> requestList = GetInstallDeploySetRequestList(pv);
                    if (requestList != null)
                        return new Tup<int?, List<DeploySetRequest>>(pv.Version, requestList);
                }
            }
            return new Tup<Int32?, List<DeploySetRequest>>(null, null);
        }

        /// <summary>
        /// Test whether the given package (by its current name) can be installed.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the package is not installed and there is a suitable installation, else <code>false</code>
        /// </returns>
        private Boolean CanInstall(String packageName)
        {
            // This throws instead of returning false when the package is already installed.
            PackageVersion installed = GetInstalledVersion(packageName);
            if (installed != null)
                throw new PackageVersionAlreadyInstalledException(installed.ToString());
            Tup<Int32?, List<DeploySetRequest>> latest = GetLatestDeploySetRequestList(packageName);
            return latest.Value2 != null;
        }

        /// <summary>
        /// Test whether the given package (by its current name) can be upgraded.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the package is installed and there is a suitable upgrade, else <code>false</code>
        /// </returns>
        private Boolean CanUpgrade(String packageName)
        {
            PackageVersion installed = GetInstalledVersion(packageName);
            if (installed == null)
                throw new PackageVersionNotInstalledException(packageName);
            Tup<Int32?, List<DeploySetRequest>> latest = GetLatestDeploySetRequestList(packageName);
            // An empty list means the newest reachable version is the installed one with nothing
            // to deploy, which does not count as an upgrade.
            return (latest.Value2 == null) ? false : (latest.Value2.Count > 0);
        }

        /// <summary>
        /// Get latest version of a package.
        /// </summary>
        /// <returns>
        /// The latest version no matter what usability it has, or <code>null</code> if there is no
        /// acceptable DeploySetRequestList for upgrade or installation to a later version
        /// </returns>
        private Int32? GetLatestVersion(String packageName)
        {
            Tup<Int32?, List<DeploySetRequest>> latest = GetLatestDeploySetRequestList(packageName);
            return latest.Value1;
        }

        /// <summary>
        /// Get latest version of a package with a distinct usability. (Indicates manual deprecation.)
        /// </summary>
        /// <returns>
        /// The latest version of the given usabilily, or
        /// <code>null</code> if there is no such version available
        /// </returns>
        public Int32? GetLatestVersion(String packageName, Usability usability)
        {
            // Subscriptions, availability and relations are not consulted: the result is the
            // highest listed version with exactly that usability.
            List<PackageVersion> list = new List<PackageVersion>(PackageList.PackageVersions.Keys.Where(pv => pv.PackageInfo.Name == packageName && pv.Usability == usability));
            list.Sort((e1, e2) => -e1.Version.CompareTo(e2.Version));
            if (list.Count > 0)
                return list.First().Version;
            else return null;
        }

        /// <summary>Test whether a certain version must (also) be upgraded, that is to say, all
        /// other versions of the installed package will not be acceptable.</summary>
        public Boolean MustUpgrade(String packageName)
        {
            PackageVersion installed = GetInstalledVersion(packageName);
            if (installed == null)
                throw new PackageVersionNotInstalledException(packageName);

            return TreeSearcher.MustUpgrade(installed);
        }

        /// <summary>Get the <see cref="DeploySetRequest" />s that are
        /// necessary to perform the installation of the given
        /// <see cref="PackageVersion" />, or <code>null</code> if there is no
        /// acceptable set of package versions.</summary>
        /// <remarks>Beware of race conditions between the calls of this method, if you want only one <see cref="DeploySetRequest" /> to be in the list.</remarks>
        /// <param name="package">The <see cref="PackageVersion" /> to install.</param>
        /// <exception cref="PackageVersionAlreadyInstalledException">The
        /// given package is already installed.</exception>
        /// <exception cref="PackageVersionNotAvailableException">The
        /// given package is not available.</exception>
        private List<DeploySetRequest> GetInstallDeploySetRequestList(PackageVersion package)
        {
            // An entry whose Installed flag is false does not count as installed.
            if (Installed.ContainsKey(package) && Installed[package].Installed)
                throw new PackageVersionAlreadyInstalledException(package.ToString());

            if (!PackageList.PackageVersions.ContainsKey(package))
                throw new PackageVersionNotAvailableException(package.ToString());

            DeploySetRequest request = new DeploySetRequest { PackageVersion = package };
            List<DeploySetRequest> requests = null;
            try
            {
                requests = GetDeploySetRequestList(request);
            }
            catch (AcceptablePackageVersionSetNotAvailableException)
            {
                // we will just return null
            }
            return requests;
        }
        /// <summary>
        /// Install a package by its PackageVersion
        /// </summary>
        /// <remarks>Beware of race conditions between the calls of this
        /// method, if you want the client object to be in a
        /// defined state after it finished.</remarks>
        public void InstallPackage(PackageVersion package)
        {
            if (InstallingPackage != null) InstallingPackage(this, new PackageInstallEventArgs(this, package));

            if (Installed.ContainsKey(package) && Installed[package].Installed)
                throw new PackageVersionAlreadyInstalledException(package.ToString());

            if (!PackageList.PackageVersions.ContainsKey(package))
                throw new PackageVersionNotAvailableException(package.ToString());

            DeploySetRequest request = new DeploySetRequest { PackageVersion = package };
            // A failed search is not caught here; it reaches the caller as
            // AcceptablePackageVersionSetNotAvailableException.
            List<DeploySetRequest> requests = GetDeploySetRequestList(request);
            DeployDeploySets(requests);
            // InstalledPackage is raised only after every deploy set has been deployed.
            if (InstalledPackage != null) InstalledPackage(this, new PackageInstallEventArgs(this, package));
        }

        /// <summary>
        /// Install a package by its name and version
        /// </summary>
        /// <remarks>Beware of race conditions between the calls of this method, if you want
        /// the client object to be in a defined state after it finished.</remarks>
        public void InstallPackage(String packageName, Int32 version)
        {
            if (HandlingPackageRequest != null) HandlingPackageRequest(this, new PackageRequestEventArgs(this, packageName, version));

            // Names match with ordinal, case-sensitive comparison, hence the hint in the
            // exception.
            foreach (PackageVersion pv in PackageList.PackageVersions.Keys)
            {
                if (pv.PackageInfo.Name == packageName && pv.Version == version)
                {
                    InstallPackage(pv);
                    return;
                }
            }

            throw new PackageVersionNotAvailableException(packageName + " " + version + ". Check for spelling or case errors.");
        }

        /// <summary>
        /// Install a package by its name and a wildcard version
        /// </summary>
        /// <remarks>Beware of race conditions between the calls of this method, if you want
        /// the client object to be in a defined state after it finished.</remarks>
        public void InstallPackage(String packageName)
        {
            if (HandlingPackageRequest != null) HandlingPackageRequest(this, new PackageRequestEventArgs(this, packageName));

            PackageVersion installed = GetInstalledVersion(packageName);
            if (installed != null)
                throw new PackageVersionAlreadyInstalledException(installed.ToString());

            Tup<Int32?, List<DeploySetRequest>> latest = GetLatestDeploySetRequestList(packageName);

            if (latest.Value2 == null)
                throw new AcceptablePackageVersionSetNotAvailableException("Not one acceptable set of PackageVersions found to install package " + packageName);
            // Value1 is set whenever Value2 is. The search runs again inside
            // InstallPackage(PackageVersion) against the same package list.
            InstallPackage(packageName, latest.Value1.Value);
        }

        /// <summary>Get a <see cref="DeploySetRequest" /> to upgrade to the
        /// given <see cref="PackageVersion" />, or <code>null</code> if the
        /// installed package is not upgradable or there is no acceptable
        /// set of package versions.</summary>
        /// <remarks>Beware of race conditions between the calls of this
        /// method, if you want only one <see cref="DeploySetRequest" /> to
        /// be in the list.</remarks>
        /// <exception cref="PackageVersionNotInstalledException">The
        /// package is not installed.</exception>
        private List<DeploySetRequest> GetUpgradeDeploySetRequestList(PackageVersion to)
        {
            // A non-upgradable installation yields null here instead of an exception, so callers
            // can simply try the next candidate.
            PackageVersion from = GetInstalledVersion(to);
            if (from == null)
                throw new PackageVersionNotInstalledException(to.ToString());
            if (from.Version != to.Version && !Installed[from].Upgradable)
                return null;
            if (!PackageList.PackageVersions.ContainsKey(to))
                throw new PackageVersionNotAvailableException(to.ToString());

            DeploySetRequest request = new DeploySetRequest { PackageVersion = to, InstalledVersion = from.Version };
                        List<DeploySetRequest> list = null;
            try {
                list = GetDeploySetRequestList(request);
            } catch (AcceptablePackageVersionSetNotAvailableException) {
                // we will just return null
            }
            return list;
        }

        /// <summary>
        /// Upgrade to the given PackageVersion from the installed package.
        /// </summary>
        /// <remarks>Beware of race conditions between the calls of this
        /// method, if you want the client object to be in a
        /// defined state after it
        /// finished.</remarks>
        public void UpgradePackage(PackageVersion to)
        {
            PackageVersion from = GetInstalledVersion(to);
            // The event is raised before the checks below, so from can be null in the event
            // arguments.
            if (UpgradingPackage != null) UpgradingPackage(this, new PackageUpgradeEventArgs(this, from, to));

            if (from == null)
                throw new PackageVersionNotInstalledException(to.ToString());
            if (from.Version != to.Version && !Installed[from].Upgradable)
                throw new PackageVersionNotUpgradableException(from.ToString());
            if (!PackageList.PackageVersions.ContainsKey(to))
                throw new PackageVersionNotAvailableException(to.ToString());

            DeploySetRequest request = new DeploySetRequest { PackageVersion = to, InstalledVersion = from.Version };
            List<DeploySetRequest> requests = GetDeploySetRequestList(request);
            DeployDeploySets(requests);
            // After a TpmClient deployment the client is shutting down, so UpgradedPackage is not
            // raised.
            if (!shuttingDown)
                if (UpgradedPackage != null) UpgradedPackage(this, new PackageUpgradeEventArgs(this, from, to));
        }

        /// <summary>Upgrade to a later version with a given package name and version.</summary>
        /// <remarks>Beware of race conditions between the calls of this method, if you want
        /// the client object to be in a defined state after it finished.</remarks>
        public void UpgradePackage(String packageName, Int32 version)
        {
            if (HandlingPackageRequest != null) HandlingPackageRequest(this, new PackageRequestEventArgs(this, packageName, version));

            foreach (PackageVersion pv in PackageList.PackageVersions.Keys)
            {
                if (pv.PackageInfo.Name == packageName && pv.Version == version)
                {
                    UpgradePackage(pv);
                    return;
                }
            }

            throw new PackageVersionNotAvailableException(packageName + " " + version + ". Check for spelling or case errors.");
        }

        /// <summary>
        /// With perform false this is a dry run that only reports the version an upgrade would
        /// reach. An empty request list counts as no upgrade and throws, just like a missing one.
        /// </summary>
        private Int32 UpgradePackageRaw(String packageName, Boolean perform)
        {
            if (perform && HandlingPackageRequest != null) HandlingPackageRequest(this, new PackageRequestEventArgs(this, packageName));

            Tup<Int32?, List<DeploySetRequest>> latest = GetLatestDeploySetRequestList(packageName);

            if (latest.Value2 == null || latest.Value2.Count <= 0)
                throw new PackageVersionNotUpgradableException("No acceptable upgrade found for " + packageName);
            if (perform)
                UpgradePackage(packageName, latest.Value1.Value);
            return latest.Value1.Value;
        }

        // Returns null if newest available version is already upgraded, else returns latest version
        private Int32? UpgradeTpmClient(Boolean perform)
        {
            // MustUpgrade means the installed versions are no longer acceptable together. If no
            // upgrade is acceptable either, the client would be stuck, so for this one search and
            // deploy Deprecated versions are accepted as well.
            Boolean mustUpgrade = MustUpgrade(PackageName);
            Boolean canUpgrade = CanUpgrade(PackageName);
            if (!canUpgrade && mustUpgrade)
            {
                // cheat usability subscription
                UsabilitySubscriptionPermanent deprecatedOnly = new UsabilitySubscriptionPermanent();
                deprecatedOnly.Usability = Usability.Deprecated;
                UsabilitySubscription uss = deprecatedOnly;
                // Contains uses equality, so if an equal subscription is already present it is
                // neither added nor removed afterwards. Only a subscription added here is taken
                // out again.
                Boolean newSubscription = !TreeSearcher.DefaultSubscription.UsabilitySubscriptions.Contains(uss);
                try
                {
                    if (newSubscription)
                        TreeSearcher.DefaultSubscription.UsabilitySubscriptions.Add(uss);
                    try
                    {
                        return UpgradePackageRaw(PackageName, perform);
                    }
                    catch (PackageVersionNotUpgradableException e)
                    {
                        throw new PackageVersionDeadlockException("Deadlock occured while trying to upgrade package TpmClient. See also inner exception.", e);
                    }
                }
                finally
                {
                    // This runs on return and on exceptions alike, and only after the deployment
                    // when perform is true.
                    if (newSubscription)
                        TreeSearcher.DefaultSubscription.UsabilitySubscriptions.Remove(uss);
                }
            }
            else if (canUpgrade)
            {
                return UpgradePackageRaw(PackageName, perform);
            }
            else
            {   // nothing to upgrade
                return null;
            }
        }
        // Returns null if newest available version is already upgraded, else returns latest version
        private Int32? UpgradeTpmClient()
        {
            return UpgradeTpmClient(true);
        }
        private Int32? UpgradePackage(String packageName, Boolean perform)
        {
            //note: same copy as in UpgradePackage, except we have to behave differently, if package is TpmClient

            if (packageName == PackageName)
            {
                // The TpmClient gets the Deprecated fallback; other packages do not, and they
                // deadlock below instead.
                return UpgradeTpmClient(perform);
            }

            Boolean mustUpgrade = MustUpgrade(packageName);
            Boolean canUpgrade = CanUpgrade(packageName);
            if (!canUpgrade && mustUpgrade)
            {
                throw new PackageVersionDeadlockException("Deadlock occured while trying to upgrade package " + packageName);
            }
            else if (canUpgrade)
            {
                return UpgradePackageRaw(packageName, perform);
            }
            else
            {   // nothing to upgrade
                return null;
            }
        }
        /// <summary>
        /// Upgrade package depending on type of package.
        /// </summary>
        /// <remarks>This method automatically upgrades according to the
        /// current <see cref="PackageList" />, i.e. if there is just a connection break
        /// for one millisecond after the client connects to the server, the
        /// actual behaviour depends on whether the server sent the
        /// new package list. Beware of race conditions, if you want
        /// the client object to be in a defined state after it finished.</remarks>
        /// <param name="packageName">The name of the package to be upgraded.</param>
        public Int32? UpgradePackage(String packageName)
        {
            if (packageName == PackageName)
            {
                return UpgradeTpmClient();
            }
            return UpgradePackage(packageName, true);
        }
        #endregion


        #region DeployInfo

        private void UpdateDeployInfo(DeployInfo deployInfo)
        {
            // The Install base directory is pointed at the temporary directory, where GetDeploySet
            // stores the downloaded deploy sets.
            deployInfo.BaseDirectoryPath[BaseDirectoryType.Install] = TemporaryDirectoryPath;
        }
        #endregion

        #region Download&Deploy

        private InstallationInfo GetPreviousInstallationInfo(DeploySetRequest request)
        {
            // This is only meaningful for upgrades, since an install request has no previous
            // version. Installed's indexer throws if the previous version is missing.
            if (request.InstalledVersion == null)
                throw new ThisShouldNotHappenException();
            PackageVersion oldPackage = new PackageVersion(request.PackageVersion.PackageInfo, request.InstalledVersion.Value);
            return Installed[oldPackage];
        }

        private void DeployDeploySets(List<DeploySetRequest> requests)
        {
            if (HandlingDeploySetRequests != null) HandlingDeploySetRequests(this, new DeploySetRequestsEventArgs(this, requests));

            // The TpmClient must be deployed alone. Its deployment ends in a script that replaces
            // the running client and in ShutDown, and the check after the deploy loop relies on it
            // being the only request whenever it is present.
            if (requests.Where(r => r.PackageVersion.PackageInfo.Name == PackageName).Count() != 0 && requests.Count > 1)
            {
                throw new DeployException("Cannot upgrade TpmClient and another package in the same request. Always upgrade TpmClient first if necessary.");
            }

            Dictionary<DeploySetRequest, ClientStartupParameters> servers = new Dictionary<DeploySetRequest, ClientStartupParameters>();
            Dictionary<DeploySetRequest, DeploySetInfoResponse> deploySetInfoResponses = new Dictionary<DeploySetRequest, DeploySetInfoResponse>();
            Dictionary<DeploySetRequest, InstallationInfo> installationInfos = new Dictionary<DeploySetRequest, InstallationInfo>();

            if (LookingUpSuitableDeploySets != null) LookingUpSuitableDeploySets(this, new DeploySetRequestsEventArgs(this, requests));

            // First pass: every request gets a server before anything is downloaded, so a missing
            // server aborts before any change is made. The first server in the dictionary's order
            // that answers the request and reports the set available is used; HTTP errors count as
            // not available. The cast throws InvalidCastException if the version is not listed as
            // downloadable.
            foreach (DeploySetRequest request in requests)
            {
                Dictionary<ClientStartupParameters, Upgradability> hostnames = ((AvailabilityDownloadable)PackageList.PackageVersions[request.PackageVersion]).DeploySetServers;
                foreach (ClientStartupParameters server in hostnames.Keys)
                {
                    if (hostnames[server].AnswersRequest(request))
                    {
                        DeploySetInfoResponse dsirHostname = GetDeploySetInfoResponse(request, server);
                        if (dsirHostname != null && dsirHostname.Available)
                        {
                            servers[request] = server;
                            deploySetInfoResponses[request] = dsirHostname;
                            break;
                        }
                    }
                }

                if (!servers.ContainsKey(request))
                    throw new DeployDownloadException("Could not find any server with a suitable DeploySet for DeploySetRequest '" + request + "'");
            }

            if (CheckingInstallationInfos != null) CheckingInstallationInfos(this, new DeploySetRequestsEventArgs(this, requests));
            
            // Get the InstallationInfo.xml templates in a first round.
            List<String> toInstall = new List<string>();
            // Second pass: installs need a filled-out InstallationInfo file, and upgrades reuse
            // the one stored with the installed version. All files still to be filled out are
            // collected, so the user learns about all of them at once, and nothing has been
            // downloaded or deployed yet.
            foreach (DeploySetRequest request in requests)
            {
                if (request.InstalledVersion == null)
                {
                    string file = GetInstallationInfo(request, servers[request]);
                    if (InstallationInfoIsFilledOut(file))
                    {
                        XmlSerializer serOut = new XmlSerializer(typeof(InstallationInfo));
                        StreamReader readerOut = new StreamReader(file);
                        try
                        {
                            installationInfos[request] = (InstallationInfo)serOut.Deserialize(readerOut);
                        }
                        finally
                        {
                            readerOut.Close();
                        }
                    }
                    else
                    {
                        toInstall.Add(file);
                    }
                }
                else
                {
                    installationInfos[request] = GetPreviousInstallationInfo(request);
                }
            }

            if (toInstall.Count > 0)
            {
                string message = "Please fill out the following InstallationInfo.xml files before continuing: ";
                // Paths are quoted and separated by CRLF.
                throw new DeployException(message+toInstall.Select(s => "'" + s + "'").ToSeparatedList("\r\n"));
            }
            
            foreach (DeploySetRequest request in requests)
            {
                UpdateDeployInfo(installationInfos[request].DeployInfo);
            }

            // Get the deploy sets
            
            foreach (DeploySetRequest request in requests)
            {
                DeployInfo deployInfo = installationInfos[request].DeployInfo;
                deployInfo.DeploySetFilePath = GetDeploySet(request, deploySetInfoResponses[request], servers[request]);
            }
            // DoNotAbort is true only while files are being deployed. The finally block resets it
            // even when a deployment throws.
            DoNotAbort = true;
            try
            {
                // Do the deployment for each installation process, each set of which is guaranteed to be mutually carry out-able in any order
                foreach (DeploySetRequest request in requests)
                {
                    
                    if (DeployingDeploySet != null) DeployingDeploySet(this, new DeploySetRequestEventArgs(this, request));

                    DeployInfo deployInfo = installationInfos[request].DeployInfo;
                    using (Deployer deployer = new Deployer(deployInfo))
                    {
                        deployer.Initializing += (object sender, DeployEventArgs args) => { if (DeployerInitializing != null) DeployerInitializing(sender, args); };
                        deployer.PerformingChecks += (object sender, DeployEventArgs args) => { if (DeployerPerformingChecks != null) DeployerPerformingChecks(sender, args); };
                        deployer.PerformingSteps += (object sender, DeployEventArgs args) => { if (DeployerPerformingSteps != null) DeployerPerformingSteps(sender, args); };
                        deployer.Finalizing += (object sender, DeployEventArgs args) => { if (DeployerFinalizing != null) DeployerFinalizing(sender, args); };
                        deployer.Disposing += (object sender, DeployEventArgs args) => { if (DeployerDisposing != null) DeployerDisposing(sender, args); };

                        deployer.Init();
                        // A non-null check result means the deploy cannot proceed; nothing has
                        // been run for this request yet.
                        DeployCheck deployCheck = deployer.Check();
                        if (deployCheck != null)
                            throw new DeployCheckException(deployCheck);
                        DeployResult result = deployer.Run();
                        switch (result.Type)
                        {
                            case DeployResultType.Success:
                                break;
                            case DeployResultType.Failure:
                                var failResult = (DeployResultFailure)result;
                                throw new DeployException("Deploy failed. See inner exception", failResult.StepResultFailure.Exception);
                            default:
                                throw new DeployException("Deploy result could not be determined.");
                        }
                        // Finalize runs only after a successful run.
                        deployer.Finalize();

                        // The previous version's entry is removed, so at most one installed
                        // version per package remains, which keeps GetInstalledVersion
                        // unambiguous.
                        if (request.InstalledVersion != null)
                        {
                            Installed.Remove(new PackageVersion(request.PackageVersion.PackageInfo, request.InstalledVersion.Value));
                        }

                        // The new entry takes the deployer's final Info and keeps Upgradable and
                        // the version checker from the InstallationInfo that was used.
                        Installed[request.PackageVersion] = new InstallationInfo { Installed = true, Upgradable = installationInfos[request].Upgradable, DeployInfo = deployer.Info, VersionCheckerInfo = installationInfos[request].VersionCheckerInfo };
                    }
                }
                // Installed is written only after every request has deployed. If one request
                // throws, the entries updated for earlier requests exist only in memory.
                SaveInstalledPackageList();
                // requests must not be empty here, since First throws on an empty list. Because
                // the TpmClient is always deployed alone, First is the TpmClient request whenever
                // one is present.
                if (requests.First().PackageVersion.PackageInfo.Name == PackageName)
                {
                    // Upgrade the TpmClient if necessary
                    Launch(installationInfos[requests.First()].DeployInfo.BaseDirectoryPath[BaseDirectoryType.Target]);
                    // shuttingDown suppresses UpgradedPackage, and ShutDown tells the host to exit
                    // so the script can replace the files in bin.
                    shuttingDown = true;
                    if (ShutDown != null) ShutDown(this, new ClientEventArgs(this));
                }
            }
            finally
            {
                DoNotAbort = false;
            }
        }

        private void Launch(String tpmClientDirPath)
        {
            // tpmClientDirPath must end with a directory separator, since names are appended to it
            // directly: C:\Tpm\ gives C:\Tpm\log\ and C:\Tpm\bin2. The same holds for
            // TemporaryDirectoryPath.
            String logDir = tpmClientDirPath + "log\\";
            DateTime now = DateTime.Now;
            // The stamp has second resolution, so two launches within one second share the script
            // and log names.
            String fileName = now.ToString("yyyy-MM-dd_HH.mm.ss");
            String outputFile = logDir + "upgradeTpmClient_" + fileName + ".output.log";
            String errorFile = logDir + "upgradeTpmClient_" + fileName + ".error.log";
            String batFile = TemporaryDirectoryPath + "upgradeTpmClient_" + fileName + ".bat";

            if (CreatingBatch != null) CreatingBatch(this, new ClientEventArgs(this));

            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // A .bat can't run here: the same steps as a shell script, through /bin/sh (Mono runs the .exe files).
                String dir = tpmClientDirPath.Replace('\\', '/'), log = logDir.Replace('\\', '/'), shFile = batFile.Replace('\\', '/').Replace(".bat", ".sh");
                String sh = "mkdir -p \"" + log + "\" \"" + dir + "temp\"\n";
                // exec makes every later command append its output and errors to the two log
                // files.
                sh += "exec 1>>\"" + outputFile.Replace('\\', '/') + "\" 2>>\"" + errorFile.Replace('\\', '/') + "\"\n";
                sh += "date; echo Copying and starting TpmShowUpgrading ...\n";
                sh += "cp -f \"" + dir + "bin2/TpmShowUpgrading.exe\" \"" + dir + "temp/\"\n";
                // TpmShowUpgrading runs from a copy in temp so that bin2 can be deleted while it
                // runs. $! keeps its process id for the kill at the end.
                sh += "mono \"" + dir + "temp/TpmShowUpgrading.exe\" & show=$!\n";
                // The pause gives the client, which raises ShutDown right after starting this
                // script, time to exit before bin is overwritten.
                sh += "date; echo Waiting ...\nsleep 4\n";
                sh += "date; echo Copying files from bin2 to bin ...\n";
                // Old version files are removed first, so only those shipped in bin2 remain in
                // bin.
                sh += "rm -f \"" + dir + "bin/\"*.version\n";
                sh += "cp -f \"" + dir + "bin2/\"* \"" + dir + "bin/\"\n";
                sh += "rm -rf \"" + dir + "bin2\"\n";
                // The launcher is restarted only when it is the entry assembly, matched
                // case-insensitively, with this process's arguments each in double quotes. Index 0
                // is the program itself and is skipped.
                if (Assembly.GetEntryAssembly().Location.ToLower().EndsWith("tpmapplauncher.exe"))
                {
                    sh += "date; echo Restarting TpmAppLauncher ...\n";
                    sh += "mono \"" + Assembly.GetEntryAssembly().Location + "\"";
                    String[] args = Environment.GetCommandLineArgs();
                    for (int i = 1; i < args.Length; i++)
                        sh += " \"" + args[i] + "\"";
                    sh += " &\n";
                }
                sh += "date; echo Moving script to log dir and killing TpmShowUpgrading ...\n";
                // $0 is the script itself: a copy goes to the log directory before it deletes
                // itself.
                sh += "cp -f \"$0\" \"" + log + "\"\nkill $show\nrm -f \"$0\"\n";
                File.WriteAllText(shFile, sh);
                if (LaunchingBatchAndExit != null) LaunchingBatchAndExit(this, new ClientEventArgs(this));
                Process.Start(new ProcessStartInfo("/bin/sh", "\"" + shFile + "\"") { UseShellExecute = false });
                return;
            }

            String script = "";
            // Adding the system directories lets xcopy, ping and taskkill be found even with a
            // reduced PATH.
            script += "SET path=%path%;%systemroot%\\system32;%systemroot%\\system32\\wbem" + "\r\n";
            script += "echo %date% %time% " + "path=%path%" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "echo %date% %time% " + "Copying TpmShowUpgrading ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            // /Y overwrites without asking, and /R also overwrites read-only files.
            script += "xcopy /Y /R " + "\"" + tpmClientDirPath + "bin2\\TpmShowUpgrading.exe\"" + " " + "\"" + tpmClientDirPath + "temp\"" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "echo %date% %time% " + "Starting TpmShowUpgrading ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            // start takes its first quoted argument as the window title, so an empty title
            // precedes the quoted program path; /b starts the program without a new window.
            script += "start \"\" /b \"" + tpmClientDirPath + "temp\\TpmShowUpgrading.exe\" " + "\r\n";


            // create batch file that runs a bunch of cmd commands
            script += "echo %date% %time% " + "Waiting ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            // ping sends 5 echoes one second apart, a pause of about 4 seconds, the same wait as
            // sleep 4 in the shell script.
            script += "ping 127.0.0.1 -n 5 -w 1000 > nul" + "\r\n"; // pause
            script += "echo %date% %time% " + "Deleting bin\\*.version files ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "del /F " + "\"" + tpmClientDirPath + "bin\\*.version\"" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";

            script += "echo %date% %time% " + "Copying files from bin2 to bin... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "xcopy /Y /R " + "\"" + tpmClientDirPath + "bin2\\*.*\"" + " " + "\"" + tpmClientDirPath + "bin\"" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "echo %date% %time% " + "Deleting bin2 dir... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "rmdir /S /Q " + "\"" + tpmClientDirPath + "bin2\"" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            if (Assembly.GetEntryAssembly().Location.ToLower().EndsWith("tpmapplauncher.exe"))
            {
                script += "echo %date% %time% " + "Restarting TpmAppLauncher ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
                script += "start \"\" /b \"" + Assembly.GetEntryAssembly().Location + "\"";
                String[] args = Environment.GetCommandLineArgs();
                for (int i = 1; i < args.Length; i++)
                    script += " \"" + args[i] + "\"";
                script += "\r\n";
            }
            
            // in the rare case of an occurring deadlock this is important, otherwise this is redundant
            script += "echo %date% %time% " + "Moving batch file to log dir and killing TpmShowUpgrading ... " + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "xcopy /Y /R " + "\"" + batFile + "\"" + " " + "\"" + logDir + "\"" + "\r\n";
            // This kills every process with that image name, not only the one started above.
            script += "taskkill /IM " + "\"TpmShowUpgrading.exe\"" + " 1>>\"" + outputFile + "\" 2>>\"" + errorFile + "\" " + "\r\n";
            script += "del /F \"" + batFile + "\"" + "\r\n";
            using (StreamWriter w = new StreamWriter(batFile, false))
            {
                w.Write(script);
            }

            if (LaunchingBatchAndExit != null) LaunchingBatchAndExit(this, new ClientEventArgs(this));

            // run it
            Process newProcess = new Process();
            // Shell execute runs the .bat through its file association, with the window hidden.
            newProcess.StartInfo.FileName = batFile;
            newProcess.StartInfo.UseShellExecute = true;
            newProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            newProcess.Start();
        }

        #endregion

        #region InstallationInfo Handling
        /// <summary>Test whether the InstallationInfo.xml file has been changed.</summary>
        private Boolean InstallationInfoIsFilledOut(String filePath)
        {
            StreamReader reader = new StreamReader(filePath);
            Boolean check;
            try
            {
                // The marker is matched case-insensitively, since the content is upper-cased
                // first.
                check = reader.ReadToEnd().ToUpper().Contains("I AM DONE: YES");
            }
            finally
            {
                reader.Close();
            }
            return check;
        }

        private void ChangeInstallationInfo(String filePath)
        {
            StreamReader reader = new StreamReader(filePath);
            String content;
            try
            {
                content = reader.ReadToEnd().Replace("I AM DONE: YES", "I AM DONE: USED_BY_CYDETEC.PACKAGEMANAGEMENT.CLIENT");
            }
            finally
            {
                reader.Close();
            }
            StreamWriter writer = new StreamWriter(filePath, false);
            try
            {
                writer.Write(content);
            }
            finally
            {
                writer.Close();
            }
        }

        private String GetInstallationInfoPath(DeploySetRequest request)
        {
            String filepath = "InstallationInfo-" + request.PackageVersion.ToString() + ".xml";
            // InstallationInfosDirectoryPath must end with a directory separator; the file name
            // comes from PackageVersion.ToString().
            return InstallationInfosDirectoryPath + filepath;
        }

        /// <summary>Get the path of the InstallationInfo.xml file for an installation: a file
        /// already in the InstallationInfos directory is kept (it may have been filled out),
        /// else the template is downloaded there from the given server.</summary>
        private String GetInstallationInfo(DeploySetRequest request, ClientStartupParameters server)
        {
            String filePath = GetInstallationInfoPath(request);
            if (File.Exists(filePath))
                return filePath;

            if (DownloadingInstallationInfo != null) DownloadingInstallationInfo(this, new DeploySetRequestEventArgs(this, request));

            // DeploySetClient is shared, so its Server is set before every request, and calls must
            // not overlap.
            DeploySetClient.Server = CombineClientStartupParameters(server, DefaultDeploySetClientParms.Server);
            Directory.CreateDirectory(InstallationInfosDirectoryPath);
            using (Stream stream = DeploySetClient.GetInstallationInfo(request))
            using (FileStream file = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                // FileMode.Create truncates any earlier partial file.
                stream.CopyTo(file);
            }
            return filePath;
        }
        #endregion


        #region HTTP Communication

      
        private string GetDeploySet(DeploySetRequest request)
        {
            if (DownloadingDeploySet != null) DownloadingDeploySet(this, new DeploySetRequestEventArgs(this, request));

            Dictionary<ClientStartupParameters, Upgradability> hostnames = ((AvailabilityDownloadable)PackageList.PackageVersions[request.PackageVersion]).DeploySetServers;
            foreach (ClientStartupParameters server in hostnames.Keys)
            {
                if (hostnames[server].AnswersRequest(request))
                {
                    try
                    {
                        return GetDeploySet(request, server, null);
                    }
                    catch (DeployException)
                    {
                        // We don't need to do anything right now, since our caller already seeks out all servers until success
                    }
                }
            }

            throw new DeployDownloadException("Could not download DeploySet for PackageVersion " + request.PackageVersion + " from any server");
        }

        private string GetDeploySet(DeploySetRequest request, DeploySetInfoResponse dsir, ClientStartupParameters server)
        {
            // The name comes from the server response and is appended to the temporary directory,
            // so it must be a bare file name. Empty names, "." and "..", and any name containing a
            // character invalid in file names, directory separators included, are refused.
            if (!IsPlainFileName(dsir.FileName))
                throw new DeployDownloadException("Invalid DeploySet file name '" + dsir.FileName + "' for PackageVersion " + request.PackageVersion);
            FileInfo fi = new FileInfo(TemporaryDirectoryPath + dsir.FileName);
            if (fi.Exists)
            {
                // A cached file is reused only when both its size and its CRC32 match the
                // response. The size test comes first, so a size mismatch skips reading the file.
                if (fi.Length == dsir.Size && Cydetec.Framework.Extensions.GetCrc32(fi) == dsir.Crc)
                    return fi.FullName;
                fi.Delete();
            }
            return GetDeploySet(request, server, dsir.FileName);
        }

        /// <summary>Download the deploy set for the request from the given server into the
        /// temporary directory, under the given file name (or one made from the request).</summary>
        private string GetDeploySet(DeploySetRequest request, ClientStartupParameters server, String fileName)
        {
            if (DownloadingDeploySet != null) DownloadingDeploySet(this, new DeploySetRequestEventArgs(this, request));

            DeploySetClient.Server = CombineClientStartupParameters(server, DefaultDeploySetClientParms.Server);
            // Without a name from the server the file is named after the request: package Foo at
            // version 12 gives Foo-12.zip.
            String filePath = TemporaryDirectoryPath + (fileName ?? request.PackageVersion.PackageInfo.Name + "-" + request.PackageVersion.Version + ".zip");
            Directory.CreateDirectory(TemporaryDirectoryPath);
            using (Stream stream = DeploySetClient.GetDeploySet(request))
            using (FileStream file = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(file);
            }
            return filePath;
        }

        private static bool IsPlainFileName(String fileName)
        {
            if (String.IsNullOrEmpty(fileName) || fileName == "." || fileName == "..")
                return false;
            return fileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }

        private DeploySetInfoResponse GetDeploySetInfoResponse(DeploySetRequest request, ClientStartupParameters server)
        {
            DeploySetInfoResponse response;
            try
            {
                // This sits inside the try so that HTTP failures turn into null and the caller
                // moves on to the next server. Other exceptions pass through.
                DeploySetClient.Server = CombineClientStartupParameters(server, DefaultDeploySetClientParms.Server);
                response = DeploySetClient.GetDeploySetInfoResponse(request);
            }
            catch (HttpException)
            {
                response = null;
            }
            return response;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Determine current version of the package of the given version.
        /// </summary>
        /// <returns>
        /// PackageVersion that represents the current (installed) version of a package or
        /// <code>null</code> if the package is not installed
        /// </returns>
        public PackageVersion GetInstalledVersion(PackageVersion newVersion)
        {
            // Entries whose Installed flag is false are skipped, and the first installed entry of
            // the package is returned.
            foreach (PackageVersion oldVersion in Installed.Keys.Where(pv => pv.PackageInfo.Equals(newVersion.PackageInfo)))
            {
                if (Installed[oldVersion].Installed)
                {
                    // we need to return the exact instance that is saved in the installed packages list
                    return oldVersion;
                }
            }
            return null;
        }

        /// <summary>
        /// Determine current version of package by its name.
        /// </summary>
        /// <returns>
        /// PackageVersion that represents the current (installed) version of a package or
        /// <code>null</code> if the package is not installed
        /// </returns>
        public PackageVersion GetInstalledVersion(String packageName)
        {
            return GetInstalledVersion(Installed, packageName);
        }

        /// <summary>
        /// Determine current version of package by its name.
        /// </summary>
        /// <returns>
        /// PackageVersion that represents the current (installed) version of a package or
        /// <code>null</code> if the package is not installed
        /// </returns>
        public static PackageVersion GetInstalledVersion(SerializableDictionary<PackageVersion, InstallationInfo> installedPackages, String packageName)
        {
            // Names match with ordinal, case-sensitive comparison.
            foreach (PackageVersion pVersion in installedPackages.Keys.Where(pv => pv.PackageInfo.Name == packageName))
            {
                if (installedPackages[pVersion].Installed)
                {
                    // we need to return the exact instance that is saved in the installed packages list
                    return pVersion;
                }
            }

            return null;
        }

        #endregion

        #region IDisposable Member

        public void Dispose()
        {
            // A mutex can only be released by the thread that acquired it, so Dispose has to run
            // on the thread that constructed the client. Calling it twice throws as well.
            mutex.ReleaseMutex();
        }

        #endregion

        /// <remarks>Can throw an ArgumentException,
        /// depending on whether there is a default hostname and port specified in the default startup parameter struct.</remarks>
        private ClientStartupParameters CombineClientStartupParameters(ClientStartupParameters server, ClientStartupParameters defaultparms)
        {
            // The endpoint (connection type, host, port) comes from the server entry and
            // everything else from the defaults, which is why a host and port set in the defaults
            // have no effect here.
            ClientStartupParameters parms = new ClientStartupParameters();
            parms.HttpConnectionType = server.HttpConnectionType;
            parms.Hostname = server.Hostname;
            parms.Port = server.Port;
            parms.SendTimeout = defaultparms.SendTimeout;
            parms.ReceiveTimeout = defaultparms.ReceiveTimeout;
            parms.AuthenticateWithCertificate = defaultparms.AuthenticateWithCertificate;
            parms.CertificateInfo = defaultparms.CertificateInfo;
            parms.AcceptableSslPolicyErrors = defaultparms.AcceptableSslPolicyErrors;
            parms.CheckServerCertificateRevocation = defaultparms.CheckServerCertificateRevocation;
            parms.ProxyDetection = defaultparms.ProxyDetection;
            parms.ForcedProxyInfo = defaultparms.ForcedProxyInfo;
            return parms;
        }

        /// <summary>
        /// This method returns information about possible package upgrades. If newest TpmClient is
        /// not applied first to package list, there will be a 
        /// PackageVersionDeadlockException.
        /// </summary>
        public void CheckUpgradable(String packageName, out String upgradePackageName, out Int32? upgradePackageVersion)
        {
            // The list is refreshed before CheckVersions because re-keyed versions are matched
            // against PackageList.
            UpdatePackageList();
            CheckVersions();

            // try to upgrade self
            upgradePackageName = null;
            upgradePackageVersion = null;

            // The TpmClient is checked first and, if it has an upgrade, is the only answer:
            // deploys refuse to combine it with other packages, and the named package is checked
            // only once the client is current. Both calls are dry runs.
            Int32? tpmClientUpgradeVersion = UpgradePackage(PackageName, false);
            if (tpmClientUpgradeVersion != null)
            {
                upgradePackageName = PackageName;
                upgradePackageVersion = tpmClientUpgradeVersion;
                return;
            }
            else
            {
                // try ordinary package upgrade
                Int32? packageUpgradeVersion = UpgradePackage(packageName, false);
                if (packageUpgradeVersion != null)
                {
                    upgradePackageName = packageName;
                    upgradePackageVersion = packageUpgradeVersion;
                    return;
                }
            }

        }
        #region Event Invokers and Accessors

        /// <summary>The event handler for the <see cref="Initializing" /> event.</summary>
        public static event InitializingEventHandler Initializing;
        /// <summary>The event handler for the <see cref="CheckingVersions" /> event.</summary>
        public event CheckingVersionsEventHandler CheckingVersions;
        /// <summary>The event handler for the <see cref="UpdatingPackageList" /> event.</summary>
        public event UpdatingPackageListEventHandler UpdatingPackageList;
        /// <summary>The event handler for the <see cref="HandlingPackageRequest" /> event.</summary>
        public event HandlingPackageRequestEventHandler HandlingPackageRequest;
        /// <summary>The event handler for the <see cref="InstallingPackage" /> event.</summary>
        public event InstallingPackageEventHandler InstallingPackage;
        /// <summary>The event handler for the <see cref="InstalledPackage" /> event.</summary>
        public event InstalledPackageEventHandler InstalledPackage;
        /// <summary>The event handler for the <see cref="UpgradingPackage" /> event.</summary>
        public event UpgradingPackageEventHandler UpgradingPackage;
        /// <summary>The event handler for the <see cref="UpgradedPackage" /> event.</summary>
        public event UpgradedPackageEventHandler UpgradedPackage;
        /// <summary>The event handler for the <see cref="DoNotAbortChanged" /> event.</summary>
        public event DoNotAbortChangedEventHandler DoNotAbortChanged;
        /// <summary>The event handler for the <see cref="HandlingDeploySetRequests" /> event.</summary>
        public event HandlingDeploySetRequestsEventHandler HandlingDeploySetRequests;
        /// <summary>The event handler for the <see cref="LookingUpSuitableDeploySets" /> event.</summary>
        public event LookingUpSuitableDeploySetsEventHandler LookingUpSuitableDeploySets;
        /// <summary>The event handler for the <see cref="CheckingInstallationInfos" /> event.</summary>
        public event CheckingInstallationInfosEventHandler CheckingInstallationInfos;
        /// <summary>The event handler for the <see cref="CreatingBatch" /> event.</summary>
        public event CreatingBatchEventHandler CreatingBatch;
        /// <summary>The event handler for the <see cref="LaunchingBatchAndExit" /> event.</summary>
        public event LaunchingBatchAndExitEventHandler LaunchingBatchAndExit;
        /// <summary>The event handler for the <see cref="DeployingDeploySet" /> event.</summary>
        public event DeployingDeploySetEventHandler DeployingDeploySet;
        /// <summary>The event handler for the <see cref="DownloadingInstallationInfo" /> event.</summary>
        public event DownloadingInstallationInfoEventHandler DownloadingInstallationInfo;
        /// <summary>The event handler for the <see cref="DownloadingDeploySet" /> event.</summary>
        public event DownloadingDeploySetEventHandler DownloadingDeploySet;
        /// <summary>The event handler for the <see cref="ShutDown" /> event.</summary>
        public event ShutDownEventHandler ShutDown;
        /// <summary>The event handler for the <see cref="ProxySettingsForced" /> event.</summary>
        public event ProxySettingsForcedEventHandler ProxySettingsForced;
        /// <summary>The event handler for the <see cref="DetectingProxySettings" /> event.</summary>
        public event DetectingProxySettingsEventHandler DetectingProxySettings;
        /// <summary>The event handler for the <see cref="ProxySettingsDetected" /> event.</summary>
        public event ProxySettingsDetectedEventHandler ProxySettingsDetected;
        /// <summary>The event handler for the <see cref="Connected" /> event.</summary>
        public event ConnectedEventHandler Connected;
        /// <summary>The event handler for the <see cref="Disconnected" /> event.</summary>
        public event DisconnectedEventHandler Disconnected;
        /// <summary>The event handler for the <see cref="Requested" /> event.</summary>
        public event RequestedEventHandler Requested;
        /// <summary>The event handler for the <see cref="ResponseReceived" /> event.</summary>
        public event ResponseReceivedEventHandler ResponseReceived;
        /// <summary>The event handler for the <see cref="DownloadStarted" /> event.</summary>
        public event Cydetec.Framework.DataProgress.StartedEventHandler DownloadStarted;
        /// <summary>The event handler for the <see cref="DownloadProgressed" /> event.</summary>
        public event Cydetec.Framework.DataProgress.ProgressedEventHandler DownloadProgressed;
        /// <summary>The event handler for the <see cref="DownloadFinished" /> event.</summary>
        public event Cydetec.Framework.DataProgress.FinishedEventHandler DownloadFinished;
        /// <summary>The event handler for the <see cref="DeployerInitializing" /> event.</summary>
        public event PackageManagement.Deploy.InitializingEventHandler DeployerInitializing;
        /// <summary>The event handler for the <see cref="DeployerPerformingChecks" /> event.</summary>
        public event PackageManagement.Deploy.PerformingChecksEventHandler DeployerPerformingChecks;
        /// <summary>The event handler for the <see cref="DeployerPerformingSteps" /> event.</summary>
        public event PackageManagement.Deploy.PerformingStepsEventHandler DeployerPerformingSteps;
        /// <summary>The event handler for the <see cref="DeployerFinalizing" /> event.</summary>
        public event PackageManagement.Deploy.FinalizingEventHandler DeployerFinalizing;
        /// <summary>The event handler for the <see cref="DeployerDisposing" /> event.</summary>
        public event PackageManagement.Deploy.DisposingEventHandler DeployerDisposing;
        
        #endregion
    }
}
