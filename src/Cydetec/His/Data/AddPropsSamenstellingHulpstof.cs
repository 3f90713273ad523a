/*
 * Registers the four properties of SamenstellingHulpstof in the shared property registry. Each
 * integer id is registered with kind "ObjectId" and is followed by the object it resolves to, with
 * kind "Object". The names match the branches of SamenstellingHulpstof.GetPropertyByName.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
public class AddPropsSamenstellingHulpstof
{
  public AddPropsSamenstellingHulpstof(): base() { }
  
  public static void AddPropertiesToSetObjectProperties()
  {
    // SamenstellingHulpstof.Samenstelling() and Hulpstof() look up the "Object" entries by the
    // value of the "ObjectId" entry just before them.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingHulpstof", "SamenstellingId", "Integer", "ObjectId", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingHulpstof", "Samenstelling", "Samenstelling", "Object", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingHulpstof", "HulpstofId", "Integer", "ObjectId", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingHulpstof", "Hulpstof", "Hulpstof", "Object", "", false);
  }
}
}
