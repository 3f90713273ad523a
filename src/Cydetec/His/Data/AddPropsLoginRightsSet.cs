/*
 * Registers the properties of the His module's LoginRightsSet object type with
 * SetObjectsProperties. It uses the same argument layout as the other AddProps classes: module,
 * type, property name, value type, kind, then an empty string and false. Every name mirrors a
 * public member of LoginRightsSet, so renaming a property on one side means renaming it in this
 * list too.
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
	
	public class AddPropsLoginRightsSet
	{
		public AddPropsLoginRightsSet()
		{
		}
		/// <summary>
		/// Static entry point with no state of its own. Each line is an independent call, so the
		/// order only decides the order in which entries reach SetObjectsProperties.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// SetName and Description are the only Simple entries here. They are also the only
			// names LoginRightsSet.SetPropertyByName accepts.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "SetName", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "Description", "String", "Simple", "", false);
			// LoginGroupRightsSet is the link type LoginGroup reaches through LoginGroupId.
			// LoginRightsSet reaches the same links through LoginRightsSetId.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "lijstLoginGroupRightsSet", "setLoginGroupRightsSet", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "lastLoginGroupRightsSet", "LoginGroupRightsSet", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "hasLoginGroupRightsSet", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "firstLoginGroupRightsSet", "LoginGroupRightsSet", "FirstObject", "", false);
			// The second child type uses the same four kinds, ObjectSet, LastObject, HasObject and
			// FirstObject, each naming the matching LoginRightsSet member.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "lijstLoginRightsSetRight", "setLoginRightsSetRight", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "lastLoginRightsSetRight", "LoginRightsSetRight", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "hasLoginRightsSetRight", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "firstLoginRightsSetRight", "LoginRightsSetRight", "FirstObject", "", false);
			// isUsed has kind Xtra and Boolean type written in lower case, as in the other
			// AddProps classes.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSet", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
