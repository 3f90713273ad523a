using System;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class AddPropsICPCCICHandmatig
	{
		
		public AddPropsICPCCICHandmatig()
		{
			
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Registers each field under the "FENDEBEX" group and the "ICPCCICHandmatig" type. The type
			// and field names must match the class and property names for name-based lookup to
			// work.
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "ICPCCICHandmatig", "ICPC", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "ICPCCICHandmatig", "CIC", "String", "Simple", "", false);
			
		}

	}
	
}
