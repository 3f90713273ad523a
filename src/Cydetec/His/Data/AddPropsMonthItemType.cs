/*
 * Registers a single simple String property named Name for the His module's MonthItemType object
 * with SetObjectsProperties.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;
namespace Cydetec.His.Data
{
	public class AddPropsMonthItemType
	{
		public static void AddPropertiesToSetObjectProperties()
		{
            SetObjectsProperties.AddObjectProperties("His", "MonthItemType","Name","String", "Simple", "", false );
		}
	}
}
