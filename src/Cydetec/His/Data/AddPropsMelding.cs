/*
 * Registers the five Melding properties under module "His" in
 * ClientGlobalModule.SetObjectsProperties, and every one passes the flag false.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class AddPropsMelding
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            // The three Simple entries match the names that Melding.SetPropertyByName accepts.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Melding", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Melding", "Datum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Melding", "IsVervallen", "Boolean", "Simple", "", false);
            // The integer key and the object it refers to are registered as a pair,
            // CydetecSystemId and CydetecSystem.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Melding", "CydetecSystemId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Melding", "CydetecSystem", "CydetecSystem", "Object", "", false);
        }
    }
}
