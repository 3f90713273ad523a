/*
 * Gives Wordt a registration method that adds no properties, because its body is empty.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsWordt
    {
        public static void AddPropertiesToSetObjectProperties()
        {
        }
    }
}
