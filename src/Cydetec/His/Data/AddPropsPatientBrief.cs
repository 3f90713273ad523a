using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class AddPropsPatientBrief
	{
		public AddPropsPatientBrief()
		{
		}
		
		/// <summary>
		/// Registers the three string fields under "FENDEBEX"; the names must match those in
		/// GetPropertyByName.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PatientBrief", "BriefNummer", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PatientBrief", "BriefBody", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PatientBrief", "BriefTitel", "String", "Simple", "", false);
		}
	}
}
