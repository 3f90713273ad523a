using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the three Verrichting fields as simple String properties under "FENDEBEX".
/// </summary>
public class AddPropsVerrichting
{
    /// <summary>
    /// Nieuwe presentie pasen aan
    /// </summary>
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Verrichting", "Code", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Verrichting", "Omschrijving", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Verrichting", "MemoCode", "String", "Simple", "", false);
	}
}
}
