/*
 * Describes a SQL Server connection either as parts (host, optional port, database name, user,
 * password) or as an opaque custom string. Parse splits a connection string into those parts when
 * it fits one fixed key order, and otherwise keeps it whole as custom. ConnectionString rebuilds
 * the text from the parts, and equality and hashing compare that rebuilt text.
 * MergeCommonStartupParameters copies the object and fills an unset host or port from the shared
 * startup parameters.
 */
using System;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{
    public class DBConnectionInfo : IEquatable<DBConnectionInfo>
    {

        /// <summary>
        /// Builds the pattern text once per type. The keys must come in the order Data Source,
        /// Initial Catalog, User Id and an optional Password, separated by semicolons, with spaces
        /// allowed around names, '=' and ';', and an optional trailing semicolon. The port follows
        /// the host after a comma, and the empty branch in "(| *, *port)" makes it optional. Values
        /// may not contain spaces or semicolons, and the host may not contain a comma.
        /// </summary>
        static DBConnectionInfo()
        {
            rePartHostname = "(?<hostname>[^ ,;]*)";
            rePartPort = @"(?<port>[0-9]*)";
            rePartDataSource = @" *Data Source *= *" + rePartHostname + "(| *, *" + rePartPort + ") *";
            rePartName = " *Initial Catalog *= *(?<name>[^ ;]*) *";
            rePartUsername = " *User Id *= *(?<username>[^ ;]*) *";
            rePartPassword = " *Password *= *(?<password>[^ ;]*) *";
            reConnectionString1 = "^" + rePartDataSource + ";" + rePartName + ";" + rePartUsername + ";" + rePartPassword + "(;?)$";
            reConnectionString2 = "^" + rePartDataSource + ";" + rePartName + ";" + rePartUsername + "(;?)$";
            // Both alternatives use the same group names, so whichever one matches fills hostname,
            // port and the rest; a string without a Password key matches the second form.
            reConnectionString = "(" + reConnectionString1 + "|" + reConnectionString2 + ")";
        }

        private bool _IsCustom;

        private string _CustomConnectionString;

        private string _DBHostname;

        private int? _DBPort;

        private string _DBUsername;

        private string _DBPassword;

        private string _DBName;

        public DBConnectionInfo()
        {
            _IsCustom = false;
        }

        private static string rePartHostname;
        private static string rePartPort;
        private static string rePartDataSource;
        private static string rePartName;
        private static string rePartUsername;
        private static string rePartPassword;
        private static object reConnectionString1;
        private static object reConnectionString2;
        private static object reConnectionString;


        public bool IsCustom
        {
            get
            {
                return _IsCustom;
            }
            set
            {
                _IsCustom = value;
            }
        }

        public string CustomConnectionString
        {
            get
            {
                return _CustomConnectionString;
            }
            set
            {
                _CustomConnectionString = value;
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

        public string DBUsername
        {
            get
            {
                return _DBUsername;
            }
            set
            {
                _DBUsername = value;
            }
        }

        public string DBPassword
        {
            get
            {
                return _DBPassword;
            }
            set
            {
                _DBPassword = value;
            }
        }

        public string DBName
        {
            get
            {
                return _DBName;
            }
            set
            {
                _DBName = value;
            }
        }

        /// <summary>
        /// Returns a new instance and leaves this one unchanged; common must not be null. Only the
        /// host and port fall back: an empty or null host takes common.DBHostname, and a null port
        /// takes common.DBPort. For a custom entry, the merged host and port do not affect
        /// ConnectionString.
        /// </summary>
        public DBConnectionInfo MergeCommonStartupParameters(CommonStartupParameters common)
        {
            DBConnectionInfo result = new DBConnectionInfo();
            result.IsCustom = IsCustom;
            result.CustomConnectionString = CustomConnectionString;
            result.DBName = DBName;
            result.DBPassword = DBPassword;
            result.DBUsername = DBUsername;
            result.DBHostname = CommonStartupParameters.Merge(DBHostname, common.DBHostname);
            result.DBPort = CommonStartupParameters.Merge(DBPort, common.DBPort);
            return result;
        }

        /// <summary>
        /// A custom entry returns its stored string as it is. Otherwise the port is added after a
        /// comma only when it is set. For example, host srv, port 1433, name db, user u and
        /// password p give "Data Source=srv,1433;Initial Catalog=db;User Id=u;Password=p;", which
        /// Parse reads back into the same parts.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                if (IsCustom)
                {
                    return CustomConnectionString;

                }
                string portString = "";
                if (DBPort != null)
                {
                    portString = "," + DBPort;
                }
                return $"Data Source={DBHostname}{portString};Initial Catalog={DBName};User Id={DBUsername};Password={DBPassword};";
            }
        }

        public static DBConnectionInfo Parse(string connectionString)
        {

            Regex RegEx = new Regex(Conversions.ToString(reConnectionString), RegexOptions.IgnoreCase);
            if ((RegEx.IsMatch(connectionString) == true))
            {
                var result = new DBConnectionInfo();
                result.IsCustom = false;
                // Matching ignores case, and the pattern is anchored at both ends, so Replace
                // swaps the whole string for the text of the named group; that is how each part is
                // pulled out. A group that took no part in the match, such as password under the
                // second form, yields "".
                result.DBHostname = RegEx.Replace(connectionString, "${hostname}");
                string portString = RegEx.Replace(connectionString, "${port}");
                // An empty port, either none given or "srv, ;", leaves DBPort null; a run of
                // digits too large for int makes int.Parse throw.
                if (!(string.IsNullOrEmpty(portString)))
                {
                    result.DBPort = int.Parse(portString);
                }

                result.DBName = RegEx.Replace(connectionString, "${name}");
                result.DBUsername = RegEx.Replace(connectionString, "${username}");
                result.DBPassword = RegEx.Replace(connectionString, "${password}");
                return result;
            }
            else
            {
                // Anything outside the fixed form, such as extra keys or another key order, is
                // kept verbatim as a custom string with all parts left unset.
                var result = new DBConnectionInfo();
                result.IsCustom = true;
                result.CustomConnectionString = connectionString;
                return result;
            }
        }

        /// <summary>
        /// If the password parsed from dsn.ho is the marker [dbpasswordencrypted] in any letter
        /// case, it is replaced by modCydetecSettings.DecryptPassword applied to
        /// dsn.EncryptedPassword. Any other password is kept, and a custom result has no password
        /// at all.
        /// </summary>
        public static DBConnectionInfo Parse(DSN dsn)
        {
            DBConnectionInfo result = DBConnectionInfo.Parse(dsn.ho);
            if ((string.IsNullOrEmpty(result.DBPassword)) == false
                && Operators.CompareString(result.DBPassword.ToLower(), "[dbpasswordencrypted]", false) == 0)
            {
                result.DBPassword = modCydetecSettings.DecryptPassword(dsn.EncryptedPassword);
            }

            return result;
        }

        /// <summary>
        /// Two entries are equal when their rebuilt connection strings match exactly, so a custom
        /// entry equals a parsed one whose rebuilt text is the same.
        /// </summary>
        public virtual bool Equals1(DBConnectionInfo other)
        {
            return this.ConnectionString.Equals(other.ConnectionString);
        }

        bool IEquatable<DBConnectionInfo>.Equals(DBConnectionInfo other)
        {
            return this.Equals1(other);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is DBConnectionInfo))
            {
                return false;
            }
            return this.Equals1((DBConnectionInfo)obj);
        }

        /// <summary>
        /// Hashes the same rebuilt string that Equals1 compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ConnectionString.GetHashCode();
        }
    }
}
