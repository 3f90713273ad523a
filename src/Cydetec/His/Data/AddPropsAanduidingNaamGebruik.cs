/*
 * Registers the three string properties of AanduidingNaamgebruik (Code, Omschrijving, MemoCode)
 * under the "FENDEBEX" group, each marked Simple.
 */
using System;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsAanduidingNaamGebruik{

        public AddPropsAanduidingNaamGebruik() { }

        /// <summary>
        /// Static, so callers need no instance; its only effect is adding entries to the shared
        /// ClientGlobalModule.SetObjectsProperties registry.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "AanduidingNaamgebruik", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "AanduidingNaamgebruik", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "AanduidingNaamgebruik", "MemoCode", "String", "Simple", "", false);

        }
    }
}
