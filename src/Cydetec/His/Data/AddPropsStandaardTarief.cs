#pragma warning disable 1591

namespace Cydetec.His.Data {

using Microsoft.VisualBasic;
using System;

/// <summary>
/// Class <c>AddPropsStandaardTarief</c> does add the properties defined in the Object specification 
/// to the datamanager <code>SetObjectsProperties</code> for
/// lookups and configuration of the dataaccess. 
/// </summary>
public class AddPropsStandaardTarief
{

    /// <summary>
    /// AddPropertiesToSetObjectProperties does add the properties defined in the Object specification
    /// to the datamanager <code>SetObjectsProperties</code>.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
        // The amount is registered as a plain Integer in hundredths. The formatted Bedrag and the
        // NVerrichting text are not registered.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StandaardTarief", "Bedrag100", "Integer", "Simple", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StandaardTarief", "EIMCode", "String", "Simple", "", false);
        // The practice is registered as an Id and as an object, so lookups can use either.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StandaardTarief", "PraktijkId", "Integer", "ObjectId", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StandaardTarief", "Praktijk", "Praktijk", "Object", "", false);
    }
}
}
