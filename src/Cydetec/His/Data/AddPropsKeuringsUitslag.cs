using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the three KeuringsUitslag fields as simple String properties under the "FENDEBEX" group.
/// </summary>
public class AddPropsKeuringsUitslag
{
    /// <summary>
    /// Nieuwe presentie pasen aan
    /// </summary>
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "KeuringsUitslag", "Code", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "KeuringsUitslag", "Omschrijving", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "KeuringsUitslag", "MemoCode", "String", "Simple", "", false);
	}
}
}
