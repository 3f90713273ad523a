/*
 * Voorwaarde gets no registered properties: calling this method adds nothing to
 * SetObjectsProperties.
 */
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsVoorwaarde
    {

        public static void AddPropertiesToSetObjectProperties()
        {
        }
    }
}
