/*
 * Registers four property descriptors for the GeneriekMemocode type in the shared
 * SetObjectsProperties registry under "ZIndex". The integer ids MemoCodeId and
 * VoorschrijfProductId are registered with kind ObjectId, and each is paired with the object
 * property resolved from it, registered with kind Object.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	public class AddPropsGeneriekMemocode
	{
		public AddPropsGeneriekMemocode()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekMemocode", "MemoCodeId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekMemocode", "MemoCode", "MemoCode", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekMemocode", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekMemocode", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
		}
	}
}
