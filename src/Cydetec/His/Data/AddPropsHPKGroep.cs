/*
 * Registers four HPKGroep properties with the shared SetObjectsProperties registry under "ZIndex".
 * For HandelsProduct and for GeneesmiddelGroep, an Integer entry of kind ObjectId is paired with
 * an Object entry typed with the referenced class. Nothing is registered until the static method
 * is called.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class AddPropsHPKGroep
    {

        public AddPropsHPKGroep()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {

            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HPKGroep", "HandelsProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HPKGroep", "HandelsProduct", "HandelsProduct", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HPKGroep", "GeneesmiddelGroepId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HPKGroep", "GeneesmiddelGroep", "GeneesmiddelGroep", "Object", "", false);


        }

    }
}
