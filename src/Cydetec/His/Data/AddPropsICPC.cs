/*
 * Registers five ICPC properties under the "FENDEBEX" group, matching the five names
 * ICPC.GetPropertyByName accepts. Code and Omschrijving are stored fields marked Simple, while the
 * three Xtra entries are computed by ICPC methods.
 */
using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsICPC{

        public AddPropsICPC() { }

        public static void AddPropertiesToSetObjectProperties() {
            // VerkorteCode is the first three characters of Code, or "???" when Code is null or
            // shorter than three, so "A01.1" gives "A01".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "ICPC", "VerkorteCode", "String", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "ICPC", "lijstAangifteplichtigeInfectieziekte", "SetAangifteplichtigeInfecteziekte", "Xtra", "", false);
            // IsAangiftePlichtig is true when the set filtered on VerkorteCode has at least one
            // record.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "ICPC", "IsAangiftePlichtig", "Boolean", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "ICPC", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "ICPC", "Omschrijving", "String", "Simple", "", false);

        }
    }
}
