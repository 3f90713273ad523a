/*
 * Holds startup settings shared by several services: a practice name and number, plus a hostname
 * and optional port for each of SMTP, the database, FTP and telephony. XmlSerializer reads and
 * writes the class, so it keeps a public parameterless constructor and read/write properties.
 * Equality compares all ten values, and the hash XORs the hashes of the non-null ones, so equal
 * instances hash alike. The static Merge overloads fill a missing value from a default;
 * DBConnectionInfo uses them to take the shared database host and port when its own are unset.
 */
using System;
using System.Xml.Serialization;

namespace Cydetec.Data.Shared
{
    /// <summary>
    /// Fixes the type name XmlSerializer uses, which differs from the CLR namespace
    /// Cydetec.Data.Shared. Renaming or moving the class leaves this XML name as it is, while
    /// editing the string changes it.
    /// </summary>
    [XmlType("Cydetec.Data.CommonStartupParameters")]
    [Serializable]
    public class CommonStartupParameters : IEquatable<CommonStartupParameters>
    {

        private string _PraktijkNaam;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances; every value
        /// starts as null.
        /// </summary>
        public CommonStartupParameters()
        {
        }

        private int? _PraktijkNummer;
        private string _SmtpHostname;
        private int? _SmtpPort;
        private string _DBHostname;
        private int? _DBPort;
        private string _FtpHostname;
        private int? _FtpPort;
        private string _TelephonyHostname;
        private int? _TelephonyPort;

        public string PraktijkNaam
        {
            get
            {
                return _PraktijkNaam;
            }
            set
            {
                _PraktijkNaam = value;
            }
        }

        public int? PraktijkNummer
        {
            get
            {
                return _PraktijkNummer;
            }
            set
            {
                _PraktijkNummer = value;
            }
        }

        public string SmtpHostname
        {
            get
            {
                return _SmtpHostname;
            }
            set
            {
                _SmtpHostname = value;
            }
        }

        public int? SmtpPort
        {
            get
            {
                return _SmtpPort;
            }
            set
            {
                _SmtpPort = value;
            }
        }

        public string DBHostname
        {
            get
            {
                return _DBHostname;
            }
            set
            {
                _DBHostname = value;
            }
        }

        public int? DBPort
        {
            get
            {
                return _DBPort;
            }
            set
            {
                _DBPort = value;
            }
        }

        public string FtpHostname
        {
            get
            {
                return _FtpHostname;
            }
            set
            {
                _FtpHostname = value;
            }
        }

        public int? FtpPort
        {
            get
            {
                return _FtpPort;
            }
            set
            {
                _FtpPort = value;
            }
        }

        public string TelephonyHostname
        {
            get
            {
                return _TelephonyHostname;
            }
            set
            {
                _TelephonyHostname = value;
            }
        }

        public int? TelephonyPort
        {
            get
            {
                return _TelephonyPort;
            }
            set
            {
                _TelephonyPort = value;
            }
        }

        /// <summary>
        /// Compares the properties one at a time and returns at the first difference. Strings
        /// compare by value and case-sensitively, so "Host" and "host" differ. Nullable ports
        /// compare lifted, so null equals null but null differs from any number, 0 included.
        /// </summary>
        public virtual bool Equals1(CommonStartupParameters other)
        {
            if ((FtpHostname != other.FtpHostname))
            {
                return false;
            }

            if ((FtpPort != other.FtpPort))
            {
                return false;
            }

            if ((DBHostname != other.DBHostname))
            {
                return false;
            }

            if ((DBPort != other.DBPort))
            {
                return false;
            }

            if ((PraktijkNaam != other.PraktijkNaam))
            {
                return false;
            }

            if ((PraktijkNummer != other.PraktijkNummer))
            {
                return false;
            }

            if ((SmtpHostname != other.SmtpHostname))
            {
                return false;
            }

            if ((SmtpPort != other.SmtpPort))
            {
                return false;
            }

            if ((TelephonyHostname != other.TelephonyHostname))
            {
                return false;
            }

            if ((TelephonyPort != other.TelephonyPort))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends the typed interface call to Equals1, so both equality entry points follow one
        /// rule.
        /// </summary>
        bool IEquatable<CommonStartupParameters>.Equals(CommonStartupParameters other)
        {
            return this.Equals1(other);
        }

        /// <summary>
        /// Returns false for null or for any object that is not a CommonStartupParameters, before
        /// the cast could fail.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is CommonStartupParameters))
            {
                return false;
            }
            return this.Equals1((CommonStartupParameters)obj);
        }

        /// <summary>
        /// XORs hashes over the same ten fields that Equals1 compares, so instances that compare
        /// equal get equal hashes. A null field is skipped, which is the same as XOR with 0. XOR
        /// ignores field order, so equal values in two fields cancel out: SmtpPort 25 together with
        /// FtpPort 25 adds nothing to the hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 0;
                if (FtpHostname != null)
                {
                    hash = hash ^ FtpHostname.GetHashCode();
                }
                if (FtpPort != null)
                {
                    hash = hash ^ FtpPort.GetHashCode();
                }
                if (DBHostname != null)
                {
                    hash = hash ^ DBHostname.GetHashCode();
                }
                if (DBPort != null)
                {
                    hash = hash ^ DBPort.GetHashCode();
                }
                if (PraktijkNaam != null)
                {
                    hash = hash ^ PraktijkNaam.GetHashCode();
                }
                if (PraktijkNummer != null)
                {
                    hash = hash ^ PraktijkNummer.GetHashCode();
                }
                if (SmtpHostname != null)
                {
                    hash = hash ^ SmtpHostname.GetHashCode();
                }
                if (SmtpPort != null)
                {
                    hash = hash ^ SmtpPort.GetHashCode();
                }
                if (TelephonyHostname != null)
                {
                    hash = hash ^ TelephonyHostname.GetHashCode();
                }
                if (TelephonyPort != null)
                {
                    hash = hash ^ TelephonyPort.GetHashCode();
                }
                return hash;
            }
        }

        /// <summary>
        /// Treats null and empty strings alike as missing. Merge("", "hostA") gives "hostA", while
        /// Merge("", null) and Merge(null, "") return value1 unchanged.
        /// </summary>
        public static string Merge(string value1, string defaultValue)
        {
            if (string.IsNullOrEmpty(value1) && !string.IsNullOrEmpty(defaultValue))
            {
                return defaultValue;
            }

            return value1;
        }

        /// <summary>
        /// Only null counts as missing here, so an explicit 0 is kept: Merge(0, 1433) gives 0 and
        /// Merge(null, 1433) gives 1433.
        /// </summary>
        public static int? Merge(int? value1, int? defaultValue)
        {
            if (value1 == null && defaultValue != null)
            {
                return defaultValue;
            }

            return value1;
        }
    }
}
