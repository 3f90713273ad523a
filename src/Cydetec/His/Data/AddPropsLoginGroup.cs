/*
 * Registers the property list of the His module's LoginGroup object type with
 * SetObjectsProperties, making one AddObjectProperties call per property. Each call gives the
 * module, the type, the property name, its value type, a kind string, an empty string and false.
 * The names match LoginGroup's public properties one for one, so the two lists must change
 * together.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data;
	using Cydetec.Data.Client;
	using static Cydetec.Data.Client.ClientGlobalModule;
	using Cydetec.Data.Shared;
	
	public class AddPropsLoginGroup
	{
		public AddPropsLoginGroup()
		{
		}
		/// <summary>
		/// Static, so it runs without an instance. Calling it twice repeats every call, and
		/// AddObjectProperties decides what happens to a duplicate entry.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "GroupName", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "Description", "String", "Simple", "", false);
			// Each related type takes four entries that map to four LoginGroup members: lijst
			// (ObjectSet, with the set type name), last (LastObject), has (HasObject, Boolean) and
			// first (FirstObject).
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "lijstLoginUserGroup", "setLoginUserGroup", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "lastLoginUserGroup", "LoginUserGroup", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "hasLoginUserGroup", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "firstLoginUserGroup", "LoginUserGroup", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "lijstLoginGroupRightsSet", "setLoginGroupRightsSet", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "lastLoginGroupRightsSet", "LoginGroupRightsSet", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "hasLoginGroupRightsSet", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "firstLoginGroupRightsSet", "LoginGroupRightsSet", "FirstObject", "", false);
			// isUsed has kind Xtra. On LoginGroup it is computed, and it is true when either child
			// set is non-empty.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroup", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
