using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers Code, Omschrijving and MemoCode of SoortRuiter as simple String properties under
/// "FENDEBEX".
/// </summary>
public class AddPropsSoortRuiter
{
    /// <summary>
    /// Nieuwe presentie pasen aan
    /// </summary>
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortRuiter", "Code", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortRuiter", "Omschrijving", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortRuiter", "MemoCode", "String", "Simple", "", false);
	}
}
}
