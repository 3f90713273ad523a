/*
 * Registers the four properties of StandaardFunctietoets with
 * ClientGlobalModule.SetObjectsProperties under "FENDEBEX", passing the kinds "String" and
 * "Simple" for each.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using System;

    public class AddPropsStandaardFunctietoets
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            // The calls run in the order Toets, Parameters, Context, Commando.
            // StandaardFunctietoets reads these columns from a result set in the same order.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardFunctietoets", "Toets", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardFunctietoets", "Parameters", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardFunctietoets", "Context", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "StandaardFunctietoets", "Commando", "String", "Simple", "", false);
        }
    }
}
