/*
 * Passes five property descriptors for StandaardAanspreekVorm to
 * ClientGlobalModule.SetObjectsProperties, each of kind Simple, with an empty string and false as
 * the last two arguments.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the salutation default properties under the FENDEBEX group.
    /// </summary>
    public class AddPropsStandaardAanspreekVorm
    {
        /// <summary>
        /// Takes no arguments; the group and type names are fixed strings repeated in every call.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // MinLeeftijd and MaxLeeftijd are registered as an Integer pair, and Overleden is the
            // only Boolean.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardAanspreekVorm", "MinLeeftijd", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardAanspreekVorm", "MaxLeeftijd", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardAanspreekVorm", "Tekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardAanspreekVorm", "GeslachtMemoCode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardAanspreekVorm", "Overleden", "Boolean", "Simple", "", false);
        }
    }
}
