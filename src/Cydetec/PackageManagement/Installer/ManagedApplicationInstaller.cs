/*
 * Installer for packages that must also be registered with TPM by editing two XML files in the
 * TpmClient directory: InstalledPackages.xml maps package versions to installation info, and
 * PackageSubscriptions.xml maps packages to subscriptions. Fixed runs the base check and then
 * AddToTpm. In check mode (perform false), AddToTpm returns true at the first difference it finds;
 * in perform mode it writes each correction. Remove unregisters first and then calls the base
 * removal. Every write path first requires that no TpmClient or TpmAppLauncher process is running.
 */
using System;
using System.IO;
using System.Collections.Generic;


using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;

using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Security.AccessControl;


namespace Cydetec.PackageManagement.Installer
{
    public abstract class ManagedApplicationInstaller : ApplicationInstaller
    {
        /// <summary>
        /// The as-cast gives null when the stored info is not a ManagedApplicationInstallInfo.
        /// </summary>
        public ManagedApplicationInstallInfo InstallInfo
        {
            get { return base.InstallInfo as ManagedApplicationInstallInfo; }
            protected set { base.InstallInfo = value; }
        }

        public ManagedApplicationInstaller(StartupParametersList global) : base(global){}

        public override void Remove()
        {
            // Unregistering comes first. If a TPM process is running, it throws InstallException
            // and base.Remove is never reached.
            RemoveFromTpm();
            base.Remove();
        }

        protected override bool Fixed(bool perform)
        {
            // A true from the base returns at once, so AddToTpm runs only when the base check
            // returns false.
            if (base.Fixed(perform)) return true;

            if (AddToTpm(perform)) return true;

            return false;
        }

        /// <summary>
        /// Returns the Usability of the first permanent subscription stored for this package. It
        /// returns Stable when the file, the package entry or a permanent entry is missing, or when
        /// any step in the try throws InvalidOperationException.
        /// </summary>
        public Usability GetUsability()
        {
            Usability retval = Usability.Stable;
            
            FileInfo subscriptionsFI;

            try
            {
                subscriptionsFI = new FileInfo(ApplicationInstaller.GetTpmClientDirectory().FullName + @"\PackageSubscriptions.xml");
                
                if (!subscriptionsFI.Exists) return retval;

                var subscriptions = Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(subscriptionsFI.FullName);

                if (!subscriptions.ContainsKey(InstallInfo.PackageInfo)) return retval;

                foreach (var us in subscriptions[InstallInfo.PackageInfo].UsabilitySubscriptions.Where(us => us is UsabilitySubscriptionPermanent))
                {
                    return (us as UsabilitySubscriptionPermanent).Usability;
                }
            }
            catch (InvalidOperationException)
            {
                //mag je ook gewoon vangen hier
            }

            return retval;
        }

        /// <summary>
        /// Returns true in check mode as soon as something would change. It returns false when
        /// everything matches or, in perform mode, after the corrections are written. Installed
        /// packages are fixed before other versions are pruned, and subscriptions are edited only
        /// after that file parses.
        /// </summary>
        private bool AddToTpm(bool perform)
        {
            if (perform) CheckTpmIsNotRunning();


            Log("Bezig met controleren van configuratie in TPM InstalledPackages");

            FileInfo installedPackagesFI = new FileInfo(ApplicationInstaller.GetTpmClientDirectory().FullName + @"\InstalledPackages.xml");

            // A missing InstalledPackages.xml counts as needing a fix in check mode but throws in
            // perform mode, since this method does not create the file.
            if (!installedPackagesFI.Exists)
            {
                if (perform) throw new Cydetec.Framework.ThisShouldNotHappenException(""); else return true;
            }

            var installedPackages = Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(installedPackagesFI.FullName);

            var defaultInstallationInfo = InstallInfo.GetDefaultInstallationInfo(GetApplicationDirectory(), StartupParametersList);

            // Picks the first stored version of this package in key enumeration order. Example:
            // with keys (pkg,3) then (pkg,5), curPv is (pkg,3); its info is checked against the
            // default, and (pkg,5) is removed below. With no key, version 0 is used.
            var curPv = installedPackages.Keys.Where(pv => pv.PackageInfo.Equals(InstallInfo.PackageInfo)).FirstOrDefault();

            var newPv = InstallInfo.DefaultPackageVersion;

            var changed = false;

            if (curPv == null)
            {
                changed = true;

                curPv = newPv;
            }
            else
            {
                var curIi = installedPackages[curPv];

                // An existing entry keeps its version key and has its InstallationInfo replaced
                // when it differs from the default.
                if (!curIi.Equals(defaultInstallationInfo)) changed = true;
            }

            if (changed)
            {
                if (perform)
                {
                    Log("Bezig met bijwerken van configuratie in TPM InstalledPackages");

                    installedPackages[curPv] = defaultInstallationInfo;
                    
                    Util.Serialize(installedPackages, installedPackagesFI.FullName);

                }
                else return true;
            }


            //Check other versions / remove
            var otherPvs = new List<PackageVersion>(installedPackages.Keys.Where(pv => pv.PackageInfo.Equals(curPv.PackageInfo) && pv.Version != curPv.Version));

            // Other versions of this package are dropped, so at most one version of it stays
            // registered.
            if (otherPvs.Count > 0)
            {
                if (perform)
                {
                    Log("Bezig met bijwerken van configuratie in TPM InstalledPackages");

                    foreach (var pv in otherPvs) installedPackages.Remove(pv);

                    Util.Serialize(installedPackages, installedPackagesFI.FullName);
                }
                else return true;
            }


            Log("Bezig met controleren van uit TPM PackageSubscriptions");

            bool subscriptionChanged = false;

            FileInfo subscriptionsFI = new FileInfo(ApplicationInstaller.GetTpmClientDirectory().FullName + @"\PackageSubscriptions.xml");

            // A missing or unparsable file counts as changed. The value deserialized here serves
            // only as a parse test and is read again below.
            if (!subscriptionsFI.Exists)
            {
                subscriptionChanged = true;
            }
            else
            {
                try
                {
                    var subscriptions = Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(subscriptionsFI.FullName);
                }
                catch (InvalidOperationException)
                {
                    subscriptionChanged = true;
                }
            }

            if (subscriptionChanged)
            {
                // In perform mode this throws rather than repair the file, and the
                // InstalledPackages.xml changes already saved above stay in place.
                if (perform) throw new Cydetec.Framework.ThisShouldNotHappenException("Als het goed is is PackageSubscriptions file al gemaakt/hersteld bij TpmClientInstaller.Fixed(true)"); else return true;
            }
            

            var subscriptions1 = Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(subscriptionsFI.FullName);

            // The desired subscription holds a permanent entry only for a Usability other than
            // Stable, which matches GetUsability's fallback to Stable.
            SubscriptionInfo newSubscription = new SubscriptionInfo
            {
                UsabilitySubscriptions = new List<UsabilitySubscription>()
            };

            if (InstallInfo.Usability != Usability.Stable)
            {
                newSubscription.UsabilitySubscriptions.Add(new UsabilitySubscriptionPermanent { Usability = InstallInfo.Usability });
            }



            changed = false;
            // Without a stored entry, a change is needed only when there is a permanent entry to
            // add; for Stable nothing is written.
            if (!subscriptions1.ContainsKey(InstallInfo.PackageInfo))
            {
                if (newSubscription.UsabilitySubscriptions.Count > 0) changed = true;
            }
            else
            {
                SubscriptionInfo curSubscription = subscriptions1[InstallInfo.PackageInfo];

                // Only the stored permanent entries are compared with the desired list, as
                // sequences; other subscription kinds do not affect the check.
                var elementsInCurSubscriptionsThatHaveToStayForever = curSubscription.UsabilitySubscriptions.Where(us => us is UsabilitySubscriptionPermanent).ToList();

                if (!Cydetec.Framework.Extensions.SequenceEqual(elementsInCurSubscriptionsThatHaveToStayForever, newSubscription.UsabilitySubscriptions)) changed = true;
            }

            

            if (changed)
            {
                if (perform)
                {
                    Log("Bezig met bijwerken van PackageSubscriptions.xml");

                    // Non-permanent entries are appended after the new permanent one, so only the
                    // permanent part is replaced. Example: stored [permanent P, other B] with
                    // Usability Stable becomes [B].
                    if (subscriptions1.ContainsKey(InstallInfo.PackageInfo))
                    {
                        newSubscription.UsabilitySubscriptions.AddRange(subscriptions1[InstallInfo.PackageInfo].UsabilitySubscriptions.Where(us => !(us is UsabilitySubscriptionPermanent)));
                    }

                    subscriptions1[InstallInfo.PackageInfo] = newSubscription;

                    Util.Serialize(subscriptions1, subscriptionsFI.FullName);
                }
                else return true;
            }


            return false;
        }

        /// <summary>
        /// Deletes every version of this package from InstalledPackages.xml and its entry from
        /// PackageSubscriptions.xml, saving each file after its edit.
        /// </summary>
        private void RemoveFromTpm()
        {
            CheckTpmIsNotRunning();

            Log("Bezig met verwijderen van uit TPM");


            //TPM InstalledPackages
            Log("Bezig met verwijderen van uit TPM InstalledPackages");

            FileInfo installedPackagesFI = new FileInfo(ApplicationInstaller.GetTpmClientDirectory().FullName + @"\InstalledPackages.xml");

            var installedPackages = Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(installedPackagesFI.FullName);


            List<PackageVersion> delList1 = new List<PackageVersion>();
            // Keys are collected into a list before removal so the dictionary is not changed while
            // its keys are being enumerated.
            foreach (var pv in installedPackages.Keys.Where(pv => pv.PackageInfo.Equals(InstallInfo.PackageInfo))) delList1.Add(pv);

            foreach (var pv in delList1) installedPackages.Remove(pv);
            

            Util.Serialize(installedPackages, installedPackagesFI.FullName);



            

            //TPM PackageSubscriptions
            Log("Bezig met verwijderen van uit TPM PackageSubscriptions");

            FileInfo subscriptionsFI = new FileInfo(ApplicationInstaller.GetTpmClientDirectory().FullName + @"\PackageSubscriptions.xml");
            var subscriptions = Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(subscriptionsFI.FullName);

            foreach (var pi in new List<PackageInfo>(subscriptions.Keys.Where(pi => pi.Equals(InstallInfo.PackageInfo)))) subscriptions.Remove(pi);

            Util.Serialize(subscriptions, subscriptionsFI.FullName);
        }



        public static bool TpmIsRunning()
        {
            int cntClient = 0;

            // Alternation binds loosest, so this pattern matches names that start with TpmClient
            // or end with TpmAppLauncher, ignoring case.
            var re = new Regex(@"^TpmClient|TpmAppLauncher$", RegexOptions.IgnoreCase);
            foreach (var proc in Process.GetProcesses())
            {
                // Mono reads the name only when asked; a process that ended meanwhile has none.
                string name;
                try { name = proc.ProcessName; } catch (InvalidOperationException) { continue; }
                if (re.IsMatch(name)) cntClient++;
            }

            return (cntClient > 0);
        }

        private void CheckTpmIsNotRunning()
        {
            if (TpmIsRunning()) throw new InstallException("TpmClient or TpmAppLauncher is running");
        }
    }
}
