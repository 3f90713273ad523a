/*
 * Registers four KruisGroep properties with the shared SetObjectsProperties registry under
 * "ZIndex". The In and Uit links each get an Integer ObjectId entry and an Object entry, and both
 * Object entries are typed GeneesmiddelGroep. Registration happens only when the static method is
 * called.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class AddPropsKruisGroep
    {

        public AddPropsKruisGroep()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {

            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "KruisGroep", "InGeneesmiddelGroepId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "KruisGroep", "InGeneesmiddelGroep", "GeneesmiddelGroep", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "KruisGroep", "UitGeneesmiddelGroepId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "KruisGroep", "UitGeneesmiddelGroep", "GeneesmiddelGroep", "Object", "", false);


        }

    }
}
