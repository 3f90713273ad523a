using System.Security.Cryptography.X509Certificates;

using Cydetec.Framework.LinqEmu;


namespace Cydetec.Framework.Http
{
	/// <summary>
	/// Extensions.
	/// </summary>
	public static class Extensions
	{
		/// <summary>
		/// Get common name of certificate.
		/// </summary>
		public static string GetCN(this X509Certificate certificate)
		{
			var subject = certificate.Subject; // CN=127.0.0.1, O=Example Org, L=Sample City, S=Sample State, C=DE
			// Assumes "CN=" is present; if it is missing, begin is -1, IndexOf throws, and the
			// subject is unreadable.
			int begin = subject.IndexOf("CN=");
			// A CN at the end of the subject has no trailing comma, so the value runs to the end
			// of the string.
			int terminator = subject.IndexOf(",", begin);
			if (terminator < 0)
				terminator = subject.Length;
			// Skips the three characters of "CN="; a CN that contains an escaped comma is cut at
			// that comma.
			return subject.Substring(begin + 3, terminator - begin - 3);
		}
		
		/// <summary>
		/// Get common name of issuer of certificate.
		/// </summary>
		public static string GetIssuerCN(this X509Certificate certificate)
		{
			// Same parsing as GetCN, applied to the issuer.
			var subject = certificate.Issuer; // CN=127.0.0.1, O=Example Org, L=Sample City, S=Sample State, C=DE
			int begin = subject.IndexOf("CN=");
			int terminator = subject.IndexOf(",", begin);
			if (terminator < 0)
				terminator = subject.Length;
			return subject.Substring(begin + 3, terminator - begin - 3);
		}
		
		/// <summary>
		/// Get X509 certificate corresponding to CertificateInfo object.
		/// </summary>
		/// <param name="ci">CertificateInfo object, as retrieved by Client class.</param>
		/// <returns>An appropriate X509Certificate2 object from the ServiceAuthenticationBehavior</returns>
		/// <exception cref="CertificateNotFoundException">
		/// Certificate could not be found through information supplied by CertificateInfo.
		/// </exception>
		/// <exception cref="CertificateInfoNotUniqueException">
		/// More than one certificate matches CertificateInfo.
		/// </exception>
        public static X509Certificate2 GetCertificate(this CertificateInfo ci)
        {
            var mStore = new X509Store(ci.StoreName, ci.StoreLocation);
            mStore.Open(OpenFlags.ReadOnly);
            // Substring match, so "CN=host" also matches "CN=host2"; such overlaps end up as a
            // non-unique error.
            var cl = mStore.Certificates.Cast<X509Certificate2>().Where(c => c.Subject.Contains("CN=" + ci.CN));
            // The query is lazy, but the certificates collection was already materialised while
            // the store was open, so enumerating it after Close still works.
            mStore.Close();
            // Count runs the filter again; zero and more than one match each throw so the caller
            // gets exactly one certificate.
            if (cl.Count() == 0)
                throw new CertificateNotFoundException("Certificate with info " + ci.ToString() + " could not be found");
            if (cl.Count() > 1)
                throw new CertificateInfoNotUniqueException("More than one certificate found with info " + ci.ToString());
            return cl.First();
        }
        
        public static string GetScheme(this HttpConnectionType type)
        {
        	if (type == HttpConnectionType.Secure)
        		return "https";
        	else if (type == HttpConnectionType.Unsecure)
        		return "http";
        	
        	throw new System.ArgumentException("Unknown HttpConnectionType '" + type + "'");
        }
	}
}
