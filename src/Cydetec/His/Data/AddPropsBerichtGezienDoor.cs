/*
 * Registers with the client-wide property table the four properties of a His "BerichtGezienDoor"
 * object. Two are integer ids of kind "ObjectId" and two are the linked objects of kind "Object",
 * each with an empty text and false.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
	public class AddPropsBerichtGezienDoor
	{

		public AddPropsBerichtGezienDoor()
		{
		}
		/// <summary>
		/// Must run before any code looks these properties up through SetObjectsProperties; a
		/// second call passes the same four rows again.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtGezienDoor", "BerichtId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtGezienDoor", "Bericht", "Bericht", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtGezienDoor", "MedewerkerId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtGezienDoor", "Medewerker", "Medewerker", "Object", "", false);
		}
	}
}
