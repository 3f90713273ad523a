/*
 * Registers eight properties of the His object type PrintBufferItem with
 * ClientGlobalModule.SetObjectsProperties: the Xtra flag isJaar, the Simple integer Jaar, and
 * links to Contact, Deelcontact and DeelcontactRegel.
 */
using System;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

using Microsoft.VisualBasic;

namespace Cydetec
{
	namespace His
	{
		namespace Data
		{
			public class AddPropsPrintBufferItem
			{
				
				// Methods 
				public AddPropsPrintBufferItem()
				{
				}
				
				public static void AddPropertiesToSetObjectProperties()
				{
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "isJaar", "Boolean", "Xtra", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "Jaar", "Integer", "Simple", "", false);
					// Each link is registered as a pair: an Integer id with kind ObjectId, then
					// the object itself with kind Object under the link's own type name, for
					// example ContactId followed by Contact.
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "ContactId", "Integer", "ObjectId", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "Contact", "Contact", "Object", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "DeelcontactId", "Integer", "ObjectId", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "Deelcontact", "Deelcontact", "Object", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrintBufferItem", "DeelcontactRegel", "DeelcontactRegel", "Object", "", false);
				}
			}
		}
	}
}
