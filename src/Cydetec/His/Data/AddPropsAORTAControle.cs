/*
 * Registers metadata for each AORTAControle member in the client's SetObjectsProperties under
 * module "His" and object "AORTAControle". Every call gives the member name, a type name and a
 * kind, then an empty string and false. The kinds mirror how the class builds each member: a
 * code-table string, simple fields, and for each of the four patient links a set, last, has and
 * first entry, plus an extra flag. Nothing else in this class holds state; it only has to run
 * before code that reads the registered properties.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.ZMQCommander;

namespace Cydetec.His.Data {
    public class AddPropsAORTAControle
    {

        #region "AddPropertiesToSetObjectProperties"
        /// <summary>
        /// Registers one entry per public AORTAControle member, in the same order as the class
        /// declares them.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // SoortAORTAControle is the only member registered with kind "CodeTable"; the other
            // scalar values use "Simple".
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "SoortAORTAControle", "String", "CodeTable", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "IsGecontroleerd", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "UZIMedewerker", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "UZIVerantwoordelijke", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "DatumControle", "Datetime", "Simple", "", false);
            // Each patient link adds four entries: "ObjectSet" for the list (type setPatient),
            // "LastObject" and "FirstObject" typed Patient, and "HasObject" typed Boolean.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lijstWIDEchtheidPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lastWIDEchtheidPatient", "Patient", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "hasWIDEchtheidPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "firstWIDEchtheidPatient", "Patient", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lijstWIDGelijkenisPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lastWIDGelijkenisPatient", "Patient", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "hasWIDGelijkenisPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "firstWIDGelijkenisPatient", "Patient", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lijstBSNPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lastBSNPatient", "Patient", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "hasBSNPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "firstBSNPatient", "Patient", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lijstInhoudelijkPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "lastInhoudelijkPatient", "Patient", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "hasInhoudelijkPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "firstInhoudelijkPatient", "Patient", "FirstObject", "", false);
            // isUsed is registered with kind "Xtra" and type name "boolean" in lower case, unlike
            // the "Boolean" used above.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AORTAControle", "isUsed", "boolean", "Xtra", "", false);

        }
        #endregion
    }
}
