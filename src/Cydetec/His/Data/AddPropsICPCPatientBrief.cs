/*
 * Registers the two properties of ICPCPatientBrief, ICPC and BriefNummer, with
 * ClientGlobalModule.SetObjectsProperties under "FENDEBEX", making one call per property and
 * passing the kinds "String" and "Simple".
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using System;

    public class AddPropsICPCPatientBrief
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "ICPCPatientBrief", "ICPC", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "ICPCPatientBrief", "BriefNummer", "String", "Simple", "", false);
        }
    }
}
