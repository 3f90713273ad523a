using System;
using System.Security.Cryptography.X509Certificates;


namespace Cydetec.Framework.Http
{
	/// <summary>
	/// Information about a certificate. Compatible to X509Certificate2.
	/// </summary>
	[Serializable]
	public class CertificateInfo
	{
		/// <summary>
		/// ASN.1 <i>Common Name</i> or the <i>subject</i> of the certificate in simple form
		/// e.g. &quot;CN=<b>server01.example</b>, O=Example Org, L=Sample City, S=Sample State, C=DE&quot;.
		/// </summary>
		public string CN { get; set; }
		
		private StoreName _StoreName = StoreName.My;
		/// <summary>
		/// [Default: StoreName.My] Location of certificate store (same as a &quot;folder&quot; for certificates).
		/// </summary>
		public StoreName StoreName { get { return _StoreName; } set { _StoreName = value; } }
		
		private StoreLocation _StoreLocation = StoreLocation.CurrentUser;
		/// <summary>
		/// [Default: StoreLocation.CurrentUser] Location of certificate store.
		/// </summary>
		public StoreLocation StoreLocation { get { return _StoreLocation; } set { _StoreLocation = value; } }

        /// <summary>
        /// Also used in the exception messages of GetCertificate.
        /// </summary>
        public override string ToString()
        {
            return "CN '" + CN + "', StoreName (aka folder) '" + StoreName + "', StoreLocation '" + StoreLocation + "'";
        }
	}
}
