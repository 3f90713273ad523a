/*
 * Provides the Woonverband collection and the registration of Woonverband's properties.
 * SetWoonverband gets items from the shared His object manager and runs list queries through the
 * His service. AddPropsWoonverband tells the client property registry each property's name, type
 * and kind under the His area, so those properties can be found by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using CT = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

namespace Cydetec.His.Data
{
  public class SetWoonverband : ObjectSet
  {
    #region Constructors
    public SetWoonverband()
    {
    }
    #endregion

    #region ObjectCreationAndSelection
    public override object CreateItem(int Id)
    {
      return modHisObjectManager.HisObjectsMgr.Woonverband(Id);
    }

    public Woonverband Item(int index)
    {
      // Throws InvalidCastException if the item at index is not a Woonverband.
      return ((Woonverband)(this.GetItem(index)));
    }
    #endregion

    #region Utilities
    protected override void Init()
    {
      ObjectType = "Woonverband";
      // Ten, against three for the PersoonEmail, HuisTelefoon and Zorgverlener sets.
      FieldCount = 10;
    }
    #endregion

    #region GenericSetFunctions
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      // Rows arrive in xmlresults, and the outcome comes back in statuscode and statusstring.
      GlobalStuff.SvcHis().QuickDoWoonverbandQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }
    #endregion
  }

  public class AddPropsWoonverband
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      // Plain fields use kind "Simple", and Woonplaats and Land use "CodeTable". AdresId is an
      // "ObjectId" paired with an Adres "BaseObject". Only the address fields from StraatNaam to
      // Land carry true as the last argument.
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "dummy", "String", "Simple", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "WoonverbandTypeMemoCode", "String", "Simple", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "TypeHuisvestingMemoCode", "String", "Simple", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "AdresId", "Integer", "ObjectId", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "Adres", "Adres", "BaseObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "StraatNaam", "String", "Simple", "", true);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "Woonplaats", "String", "CodeTable", "", true);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "Huisnummer", "Integer", "Simple", "", true);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "Postcode", "String", "Simple", "", true);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "HuisnummerToevoeging", "String", "Simple", "", true);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "Land", "String", "CodeTable", "", true);
      // Each related type gets four entries: a lijst entry typed as its set with kind ObjectSet, a
      // last and a first entry typed as the object, and a has entry typed Boolean.
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lijstPersoon", "setPersoon", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lastPersoon", "Persoon", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "hasPersoon", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "firstPersoon", "Persoon", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lijstWoonverbandMemo", "setWoonverbandMemo", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lastWoonverbandMemo", "WoonverbandMemo", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "hasWoonverbandMemo", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "firstWoonverbandMemo", "WoonverbandMemo", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "firstWoonverbandMemo", "WoonverbandMemo", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lijstWoonverbandWiki", "setWoonverbandWiki", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "lastWoonverbandWiki", "WoonverbandWiki", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "hasWoonverbandWiki", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "firstWoonverbandWiki", "WoonverbandWiki", "FirstObject", "", false);
      // isUsed is registered with kind "Xtra" and the type written as lowercase "boolean".
      CT.SetObjectsProperties.AddObjectProperties("His", "Woonverband", "isUsed", "boolean", "Xtra", "", false);
    }
  }
}
