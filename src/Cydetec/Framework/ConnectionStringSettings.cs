/*
 * Serializable database connection settings that a property grid can expand. ToString assembles a
 * SQL Server style connection string from the host, optional instance, database, user and plain
 * Password. Server port and PasswordEncrypted play no part in that string.
 */
using System;
using System.ComponentModel;

namespace Cydetec.Framework
{
	#region ConnectionStringSettings

	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ConnectionStringSettings
	{
		private TCPServiceSettings _Server;
		private string _Database;
		private string _Username;
		private string _Password;
		private string _PasswordEncrypted;
		private string _Instance;

		public ConnectionStringSettings()
		{
			_Server = new TCPServiceSettings() { Hostname = "localhost", Port = 1433 };
			_Database = "database";
			_Username = "sa";
			_Password = "";
		}

		#region public properties

		public TCPServiceSettings Server
		{
			get { return _Server; }
			set { _Server = value; }
		}

		public string Database
		{
			get { return _Database; }
			set { _Database = value; }
		}

		public string Username
		{
			get { return _Username; }
			set { _Username = value; }
		}

		public string Password
		{
			get { return _Password; }
			set { _Password = value; }
		}

		public string PasswordEncrypted
		{
			get
			{
				return _PasswordEncrypted;
			}
			set { _PasswordEncrypted = value; }
		}

		public string Instance
		{
			get { return _Instance; }
			set { _Instance = value; }
		}
		#endregion

		#region Util

		/// <summary>
		/// With the defaults this gives "data source=localhost;initial catalog=database;user
		/// id=sa;persist security info=true;password=". An Instance of "X" makes the source
		/// "localhost\X".
		/// </summary>
		public override string ToString()
		{
			string s = "data source=" + Server.Hostname;
			if (Instance != null) s += @"\" + Instance;
			s += ";initial catalog=" + Database + ";user id=" + Username + ";persist security info=true;password=" + Password;
			return s;
		}
		#endregion
	}
	#endregion
}
