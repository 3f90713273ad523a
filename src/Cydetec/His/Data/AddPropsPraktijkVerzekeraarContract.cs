#pragma warning disable 1591

namespace Cydetec.His.Data {

using Microsoft.VisualBasic;
using System;

/// <summary>
/// Class <c>AddPropsPraktijkVerzekeraarContract</c> does add the properties defined in the Object specification 
/// to the datamanager <code>SetObjectsProperties</code> for
/// lookups and configuration of the dataaccess. 
/// </summary>
public class AddPropsPraktijkVerzekeraarContract
{

    /// <summary>
    /// AddPropertiesToSetObjectProperties does add the properties defined in the Object specification
    /// to the datamanager <code>SetObjectsProperties</code>.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
        // Registered in the same order as the result-set columns: the four simple fields first,
        // then the practice as an Id and as an object.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "NaamContract", "String", "Simple", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "Uzovi", "String", "Simple", "", false);
        // The dates are registered as "Datetime" with kind Simple, so they have no code table or
        // related object.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "BeginDatum", "Datetime", "Simple", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "EindDatum", "Datetime", "Simple", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "PraktijkId", "Integer", "ObjectId", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkVerzekeraarContract", "Praktijk", "Praktijk", "Object", "", false);
    }
}
}
