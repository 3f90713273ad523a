using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using Cydetec.Framework;

namespace Cydetec.PackageManagement
{
    /// <summary>
    /// Used for Installed Upgradable and Installed Downgradable 
    /// statuses and conditions, but also possible for Available 
    /// Upgrade / Downgrade statuses and conditions
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class SubscriptionInfo : IEquatable<SubscriptionInfo>
    {
        #region Properties (2) 

        public List<UsabilitySubscription> UsabilitySubscriptions { get; set; }
        public List<AvailabilityStatus>    AvailabilityStatuses { get; set; }

        #endregion Properties 

        #region Constructors (1) 

        public SubscriptionInfo()
        {
            UsabilitySubscriptions = new List<UsabilitySubscription>();
            AvailabilityStatuses   = new List<AvailabilityStatus>();
        }

        #endregion Constructors 

        #region Methods (5) 

        // Public Methods (5) 

        public bool HasAcceptableUsability(PackageVersion packageVersion)
        {
            // Not a Available Usage because we expect to work with the PackageList and
            // Package within (in the future) and not the PackageVersion and PackageVersionList
            if (UsabilitySubscriptions == null)
            {
                return false;
            }
            foreach(var usabilitySubscription in UsabilitySubscriptions)
            {
                if (usabilitySubscription.IsAcceptable(packageVersion))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only the Status of the given availability is compared, by list membership.
        /// </summary>
        public bool HasAcceptableAvailabilityStatus(Availability availability)
        {
            if (AvailabilityStatuses == null)
            {
                return false;
            }
            return AvailabilityStatuses.Contains(availability.Status);
        }

        //
        // UsabilitySubscriptions
        //

        /// <summary>
        /// PermanentSubscription is by definition always acceptable and always superior to a UntilVersion subscription.
        ///
        /// Always returns false if the subscription is already present or superseded
        /// </summary>
        /// <param name="toAdd"></param>
        /// <returns></returns>
        public bool AddUsabilitySubscription(UsabilitySubscription toAdd)
        {
            // A permanent subscription replaces every until-version subscription of the same
            // Usability. Only an exact duplicate of an existing permanent one is rejected.
            if (toAdd is UsabilitySubscriptionPermanent)
            {
                if (UsabilitySubscriptions.Contains(toAdd))
                {
                    return false;
                }
                for (int i = UsabilitySubscriptions.Count - 1; i >= 0; i--)
                {
                    if ((UsabilitySubscriptions[i] is UsabilitySubscriptionUntilVersion) &&
                         UsabilitySubscriptions[i].Usability == toAdd.Usability)
                    {
                        UsabilitySubscriptions.RemoveAt(i);
                    }
                }
                UsabilitySubscriptions.Add(toAdd);
                return true;
            }
            else if (toAdd is UsabilitySubscriptionUntilVersion)
            {
                // An until-version subscription is rejected if a permanent one, or an
                // until-version one with an equal or higher Version, already covers that
                // Usability. For example, with Until 5 present, adding Until 3 returns false.
                foreach(var usabilitySubscription in UsabilitySubscriptions)
                {
                    if (usabilitySubscription.Usability == toAdd.Usability)
                    {
                        if (usabilitySubscription is UsabilitySubscriptionPermanent
                            ||
                            (usabilitySubscription is UsabilitySubscriptionUntilVersion 
                                && ((UsabilitySubscriptionUntilVersion)usabilitySubscription).Version >= ((UsabilitySubscriptionUntilVersion)toAdd).Version)
                            )
                        {
                            return false;
                        }
                    }
                }
                // If turns out to be true after previous foreach we must remove all lesser versions of subscriptions
                for (int i = UsabilitySubscriptions.Count - 1; i >= 0; i--)
                {
                    // Only until-version entries below the new Version are dropped. The checks
                    // above ensure no equal or higher one remains, so at most one until-version
                    // entry per Usability is kept.
                    if ((UsabilitySubscriptions[i] is UsabilitySubscriptionUntilVersion) &&
                         UsabilitySubscriptions[i].Usability == toAdd.Usability &&
                         ((UsabilitySubscriptionUntilVersion)UsabilitySubscriptions[i]).Version < ((UsabilitySubscriptionUntilVersion)toAdd).Version)
                    {
                        UsabilitySubscriptions.RemoveAt(i);
                    }
                }
                UsabilitySubscriptions.Add(toAdd);
                return true;
            }
            else
            {
                // Also throws NullReferenceException instead when toAdd is null.
                throw new ArgumentException("Unknown UsabilitySubscription Type '" + toAdd.ToString() + "'");
            }
        }

        /// <summary>
        /// Removal of matching UsabilitySubscription, equality match must be exact
        /// </summary>
        /// <param name="toRemove"></param>
        /// <returns></returns>
        public bool RemoveUsabilitySubscription(UsabilitySubscription toRemove)
        {
            if ( UsabilitySubscriptions.Contains(toRemove) )
            {
                UsabilitySubscriptions.Remove(toRemove);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes all UsabilitySubscription for the UsabilitySubscription.Usability
        /// </summary>
        /// <param name="usability"></param>
        /// <returns></returns>
        public bool RemoveUsabilitySubscriptionAll(Usability usability)
        {
            bool fileExisted = false;
            // Iterates backwards so RemoveAt does not shift the indexes still to be visited.
            for (int i = UsabilitySubscriptions.Count - 1; i >= 0; i--)
            {
                if (UsabilitySubscriptions[i].Usability == usability)
                {
                    UsabilitySubscriptions.RemoveAt(i);
                    fileExisted = true;
                }
            }
            return fileExisted;
        }

        #endregion Methods 

        #region Equality Methods (4) 

        // Public Methods (4) 

        public bool IsEmpty()
        {
            // Both lists must be non-null here, unlike in the Has* methods, which tolerate null.
            return UsabilitySubscriptions.Count == 0 && AvailabilityStatuses.Count == 0;
        }

        /// <summary>
        /// Equality depends on order. The same subscriptions in a different order compare unequal.
        /// </summary>
        public bool Equals(SubscriptionInfo other)
        {
            return
                Cydetec.Framework.Extensions.SequenceEqual(UsabilitySubscriptions, other.UsabilitySubscriptions) &&
                Cydetec.Framework.Extensions.SequenceEqual(AvailabilityStatuses, other.AvailabilityStatuses);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is SubscriptionInfo))
            {
                return false;
            }
            return Equals((SubscriptionInfo)obj);
        }

        public override int GetHashCode()
        {
            // A constant hash keeps Equals consistent with hashing even though both lists are
            // mutable, at the cost of putting every instance in one hash bucket.
            return 0;
        }

        #endregion Methods 
    }

    /// <summary>
    /// A subscription to packages of a given Usability, either permanent
    /// or until a given version.
    /// </summary>
    [XmlInclude(typeof(UsabilitySubscriptionUntilVersion))]
    [XmlInclude(typeof(UsabilitySubscriptionPermanent))]
    [Serializable]
    [ComVisible(true)]
    abstract public class UsabilitySubscription : IEquatable<UsabilitySubscription>
    {
        #region Properties (1) 

        public Usability Usability { get; set; }

        #endregion Properties 

        #region Methods (1) 

        // Public Methods (1) 

        abstract public bool IsAcceptable(PackageVersion packageVersion);

        #endregion Methods 

        #region Equality Methods (3) 

        // Public Methods (3) 

        public override bool Equals(object obj)
        {
            if ( !(obj is UsabilitySubscription) )
            {
                return false;
            }
            return Equals((UsabilitySubscription)obj);
        }

        /// <summary>
        /// implemented by UsabilitySubscriptionUntilVersion and UsabilitySubscriptionPermanent classes
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public abstract bool Equals (UsabilitySubscription other);

        public abstract override int GetHashCode();

        #endregion Methods 
    }

    [Serializable]
    [ComVisible(true)]
    public class UsabilitySubscriptionUntilVersion : UsabilitySubscription
    {
        #region Properties (1) 

        public int Version { get; set; }

        #endregion Properties 

        #region Methods (1) 

        // Public Methods (1) 

        /// <summary>
        /// Acceptable when the Usability matches and the version is not above Version
        /// </summary>
        /// <param name="packageVersion"></param>
        /// <returns></returns>
        override public bool IsAcceptable(PackageVersion packageVersion)
        {
            // Why not a strong type? because we are going to serialize for remote communication
            if ( packageVersion.Usability == this.Usability )
                return packageVersion.Version <= Version;
            else
                return false;
        }

        #endregion Methods 

        #region Equality Methods (2) 

        // Public Methods (2) 

        public override bool Equals(UsabilitySubscription other)
        {
            if (!(other is UsabilitySubscriptionUntilVersion))
            {
                return false;
            }
            // Usability is boxed and compared with Equals, which gives value equality for its
            // type.
            if (((Object)this.Usability).Equals(other.Usability))
            {
                return Version == ((UsabilitySubscriptionUntilVersion)other).Version;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Permanent and until-version subscriptions can produce the same hash. Equals still
            // separates them by their runtime type.
            return this.Usability.GetHashCode() ^ Version.GetHashCode();
        }

        #endregion Methods 
    }

    [Serializable]
    [ComVisible(true)]
    public class UsabilitySubscriptionPermanent : UsabilitySubscription
    {
        /// <summary>
        /// Acceptable when the Usability matches
        /// </summary>
        /// <param name="packageVersion"></param>
        /// <returns></returns>
        override public bool IsAcceptable(PackageVersion packageVersion)
        {
            // Why not a strong type? because we are going to serialize for remote communication
            // Not a Available Usage because we expect to work with the PackageList and
            // Package within (in the future) and not the PackageVersion and PackageVersionList
            return packageVersion.Usability == this.Usability;
        }

        public override bool Equals(UsabilitySubscription other)
        {
            if (!(other is UsabilitySubscriptionPermanent))
            {
                return false;
            }
            return ((Object)this.Usability).Equals(other.Usability);
        }

        public override int GetHashCode()
        {
            return this.Usability.GetHashCode();
        }
    }
}
