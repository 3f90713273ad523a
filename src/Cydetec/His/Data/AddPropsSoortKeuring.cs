using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the three SoortKeuring fields as simple String properties under "FENDEBEX".
/// </summary>
public class AddPropsSoortKeuring
{
    /// <summary>
    /// Nieuwe presentie pasen aan
    /// </summary>
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortKeuring", "Code", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortKeuring", "Omschrijving", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortKeuring", "MemoCode", "String", "Simple", "", false);
	}
}
}
