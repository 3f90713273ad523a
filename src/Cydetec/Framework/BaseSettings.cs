/*
 * Serializable workstation settings with mail server, mail login, workstation name and location
 * name. The constructor fills defaults: a mail host on port 25, and the names set to "Niet
 * ingevuld". Save writes the whole object through Util.Serialize.
 */
using System;
using System.ComponentModel;

namespace Cydetec.Framework
{
	/// <summary>
	/// Basis settings for workstations with database connection and/or mail access
	/// </summary>
	[Serializable]
	public class BaseSettings
	{
		private string _WorkstationName;
		private string _LocationName;

		private TCPServiceSettings _MailServerSettings;
		private string _IncomingMailUsername;
		private string _IncomingMailPassword;

		public BaseSettings()
		{
			_MailServerSettings = new TCPServiceSettings
			{
				Hostname = "mailserver.example",
				Port = 25
			};

			_IncomingMailUsername = "mailuser.example";
			_IncomingMailPassword = "PASSWORD_PLACEHOLDER";

			_WorkstationName = "Niet ingevuld";
			_LocationName = "Niet ingevuld";
		}

		#region Save

		/// <summary>
		/// A path without a backslash, such as "settings.xml", is first resolved through
		/// App.GetPath; any path containing one is used as given. A null path throws on Contains.
		/// </summary>
		public void Save(string path)
		{
			//Check full path
			if (!path.Contains("\\"))
				path = App.GetPath(path);

			//Save
			Util.Serialize(this, path);
		}
		#endregion

		#region public properties

		public TCPServiceSettings MailServerSettings
		{
			get{ return _MailServerSettings;}
			set{ _MailServerSettings = value;}
		}

		/// <summary>
		/// The Category attribute groups these two properties under "Mail" in a property grid.
		/// </summary>
		[Category("Mail")]
		public string MailUsername
		{
			get { return _IncomingMailUsername;}
			set{ _IncomingMailUsername = value;}
		}

		[Category("Mail")]
		public string MailPassword
		{
			get { return _IncomingMailPassword;}
			set{ _IncomingMailPassword = value;}
		}


		public string WorkstationName
		{
			get { return _WorkstationName;}
			set{ _WorkstationName = value;}
		}

		public string LocationName
		{
			get { return _LocationName;}
			set{ _LocationName = value;}
		}
		#endregion
	}
}
