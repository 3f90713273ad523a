/*
 * Registers the three string properties of AanvullendeTekst under "ZIndex": Code and Omschrijving
 * as "Simple", and DuurBerekenbaar as "CodeTable", the text that BerekenbaarheidDuur later maps to
 * an enum.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsAanvullendeTekst
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "AanvullendeTekst", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "AanvullendeTekst", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "AanvullendeTekst", "DuurBerekenbaar", "String", "CodeTable", "", false);
        }
    }

}
