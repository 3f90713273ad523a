using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
	public class AddPropsLoginSession
	{
		// Cydetec.FIN.Data.AddPropsLoginSession.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for LoginSession to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// LoginTime As DateTime
			SetObjectsProperties.AddObjectProperties("TF", "LoginSession", "LoginTime", "DateTime", "Simple", "", false);
			// LoginSessionId As String
			SetObjectsProperties.AddObjectProperties("TF", "LoginSession", "LoginSessionId", "String", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "LoginSession", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "LoginSession", "LoginUser", "LoginUser", "Object", "", false);
		}
	}
}
