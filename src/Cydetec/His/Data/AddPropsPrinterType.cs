/*
 * Declares the one Name property, a String of kind Simple, for the His object type PrinterType.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsPrinterType
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PrinterType", "Name", "String", "Simple", "", false);
        }
    }
	
}
