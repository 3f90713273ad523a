/*
 * Registers the properties of the Samenstelling type in the client's shared property registry,
 * ClientGlobalModule.SetObjectsProperties. Each call passes the group "ZIndex", the owning type, a
 * property name, a type name, a kind and two trailing arguments that are the same in every call.
 * The 26 names registered here match, after upper-casing, the 26 names that
 * Samenstelling.GetPropertyByName answers to. Adding a property to Samenstelling therefore means
 * adding both a registry entry here and a branch there.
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
/// <summary>
/// Holds only the static registration method; the constructor does nothing.
/// </summary>
public class AddPropsSamenstelling
{
  public AddPropsSamenstelling(): base() { }
  
  /// <summary>
  /// Adds all entries in one pass, in the same order as the properties appear in Samenstelling.
  /// </summary>
  public static void AddPropertiesToSetObjectProperties()
  {
    // GSKODE is the only entry of kind "Simple". It is the one stored field; every other entry is
    // computed from related records.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "GSKODE", "String", "Simple", "", false);
    // Each relation is registered as four entries. The first is the set, whose type name is "set"
    // plus the element type. Then come the last and first element, both with the element type, and
    // a Boolean "has" flag. Samenstelling computes all four from one filtered query.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstSamenstellingHulpstof", "setSamenstellingHulpstof", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastSamenstellingHulpstof", "SamenstellingHulpstof", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasSamenstellingHulpstof", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstSamenstellingHulpstof", "SamenstellingHulpstof", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstSamenstellingWerkzameStof", "setSamenstellingWerkzameStof", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastSamenstellingWerkzameStof", "SamenstellingWerkzameStof", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasSamenstellingWerkzameStof", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstSamenstellingWerkzameStof", "SamenstellingWerkzameStof", "FirstObject", "", false);
    // The product relations register set type names from other classes (setGeneriekProduct,
    // setHandelsProduct, setVoorschrijfProduct). Each of these is paired with its element type.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstWerkzameGeneriekProduct", "setGeneriekProduct", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastWerkzameGeneriekProduct", "GeneriekProduct", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasWerkzameGeneriekProduct", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstWerkzameGeneriekProduct", "GeneriekProduct", "FirstObject", "", false);
    // HandelsProduct is registered twice: here through its Hulpstof link, and below through its
    // Werkzame link. Only the property names tell the two relations apart.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstHulpstofHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastHulpstofHandelsProduct", "HandelsProduct", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasHulpstofHandelsProduct", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstHulpstofHandelsProduct", "HandelsProduct", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstWerkzameVoorschrijfProduct", "setVoorschrijfProduct", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastWerkzameVoorschrijfProduct", "VoorschrijfProduct", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasWerkzameVoorschrijfProduct", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstWerkzameVoorschrijfProduct", "VoorschrijfProduct", "FirstObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lijstWerkzameHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "lastWerkzameHandelsProduct", "HandelsProduct", "LastObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "hasWerkzameHandelsProduct", "Boolean", "HasObject", "", false);
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "firstWerkzameHandelsProduct", "HandelsProduct", "FirstObject", "", false);
    // isUsed has kind "Xtra". Samenstelling derives it from all six relation sets, not from one.
    ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Samenstelling", "isUsed", "boolean", "Xtra", "", false);
  }
}
}
