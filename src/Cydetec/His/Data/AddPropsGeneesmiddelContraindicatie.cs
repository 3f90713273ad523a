/*
 * Registers the eight properties of GeneesmiddelContraindicatie with
 * ClientGlobalModule.SetObjectsProperties under "ZIndex". Each reference comes as a pair: an
 * Integer id property of kind "ObjectId", then a property of kind "Object" typed as the class that
 * id resolves to, so ContraindicatieDefId pairs with ContraindicatieDef.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsGeneesmiddelContraindicatie
    {
        /// <summary>
        /// Every call passes an empty string and false as its last two arguments. The id property
        /// always comes before the object property it resolves to.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "ContraindicatieDefId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "ContraindicatieDef", "ContraindicatieDef", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "HandelsProductId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "HandelsProduct", "HandelsProduct", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "AfhandelingTekstId", "Integer", "ObjectId", "", false);
            // AfhandelingTekst is typed Tekst, the class that
            // GeneesmiddelContraindicatie.AfhandelingTekst() returns, not a type of its own name.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelContraindicatie", "AfhandelingTekst", "Tekst", "Object", "", false);
        }
    }

}
