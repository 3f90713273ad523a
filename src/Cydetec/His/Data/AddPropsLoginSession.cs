using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class AddPropsLoginSession
	{
		// Cydetec.His.Data.AddPropsLoginSession.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for LoginSession to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// LoginTime As DateTime
			SetObjectsProperties.AddObjectProperties("His", "LoginSession", "LoginTime", "DateTime", "Simple", "", false);
			// LoginSessionId As String
			SetObjectsProperties.AddObjectProperties("His", "LoginSession", "LoginSessionId", "String", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("His", "LoginSession", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("His", "LoginSession", "LoginUser", "LoginUser", "Object", "", false);
		}
	}
}
