#pragma warning disable 1591

namespace Cydetec.His.Data {

using Microsoft.VisualBasic;
using System;

/// <summary>
/// Class <c>AddPropsPraktijkModule</c> does add the properties defined in the Object specification 
/// to the datamanager <code>SetObjectsProperties</code> for
/// lookups and configuration of the dataaccess. 
/// </summary>
public class AddPropsPraktijkModule
{

    /// <summary>
    /// AddPropertiesToSetObjectProperties does add the properties defined in the Object specification
    /// to the datamanager <code>SetObjectsProperties</code>.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
        // Registers the practice Id as an ObjectId and the practice itself as a related object, so
        // both can be used in lookups.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkModule", "PraktijkId", "Integer", "ObjectId", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkModule", "Praktijk", "Praktijk", "Object", "", false);
    }
}
}
