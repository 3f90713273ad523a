namespace Cydetec.Framework
{
	using System;
	using System.ComponentModel;

	[Serializable]
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class TCPServiceSettings
	{
		private string _Hostname = "127.0.0.1";
		private int _Port = 80;

		public string Hostname
		{
			get { return _Hostname; }
			set
			{
				value = value.Trim();
				if (value.IndexOfAny(new char[] {';', '_','@',
				                      '#','(',')','*','&','^','%','$','!'}) != -1)
					throw new ArgumentException("Ongeldige karakters in de hostname");
				_Hostname = value;
			}
		}

		public int Port
		{
			get { return _Port; }
			set
			{
				// Accepts only 1 to 65535, so 0 is rejected.
				if (value < 1 || value > 65535)
					throw new ArgumentException("De poort moet tussen de 1 en de 65535 liggen.");
				_Port = value;
			}
		}

		public override string ToString()
		{
			return Hostname + ":" + Port;
		}
	}
}
