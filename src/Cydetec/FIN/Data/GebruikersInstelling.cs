/*
 * Client-side record with four fields (GebruikersInstellingGebruikerId, GebruikersInstellingNaam,
 * GebruikersInstellingWaarde and GebruikersInstellingMemo), kept in step with the TF service.
 * Reads go through the property getters. A getter returns the private field once the record is
 * loaded. Otherwise it reads the column straight from a shared result set that FindSet locates
 * among the manager's registered GebruikersInstelling sets. Writes pass CheckSetSel and Changed
 * into the private fields. SaveNew, SaveNewExport, Save, Remove and RecLoad map onto TF service
 * calls, and each reports success only for status code 0. AddPropsGebruikersInstelling separately
 * registers the four properties for by-name access.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	//----------------------------------------
	// GebruikersInstelling
	//----------------------------------------
	public class GebruikersInstelling: CydetecObject
	 {
		/// <summary>
		/// Local copies of the four columns. The getters return these once RecLoaded is set or Id
		/// is 0, and the save methods send these values to the service.
		/// </summary>
		private int _GebruikersInstellingGebruikerId;
	 	private string _GebruikersInstellingNaam;
	 	private string _GebruikersInstellingWaarde;
	 	private string _GebruikersInstellingMemo;
	
		/// <summary>
		/// Leaves every field at its default: the id 0 and the strings null. ProductPrice differs
		/// here, since it starts its ids at -1.
		/// </summary>
		public GebruikersInstelling()
		{
		}
	
		//----------------------------------------
		// DescribeObject
		//----------------------------------------
		public override string DescribeObject()
		{
			// Joins label and value pairs in property order. The values come through the getters,
			// so describing an unloaded object can trigger a FindSet scan.
			string Info;
	
			Info = "";
			Info = Info + "GebruikersInstellingGebruikerId: " + Conversions.ToString( GebruikersInstellingGebruikerId );
			Info = Info + "GebruikersInstellingNaam: " + GebruikersInstellingNaam;
			Info = Info + "GebruikersInstellingWaarde: " + GebruikersInstellingWaarde;
			Info = Info + "GebruikersInstellingMemo: " + GebruikersInstellingMemo;
	
			return Info;
		}
	
		//----------------------------------------
		// FindSet
		//----------------------------------------
		public override void FindSet( int id, ref QuickResultSet ResultSet, ref int RecordNumber )
		{
			// Scans the manager's MgrSetGebruikersInstelling entries in list order and stops at
			// the first set whose Contains reports the id. With no match it just returns, and the
			// getters detect the miss by QuickParentResultSet still being null.
			int i = 0 ;
			while( i < modTFObjectManager.TFObjectsMgr.MyListSetGebruikersInstelling.Count )
			{
				SetGebruikersInstelling TempSet = ( SetGebruikersInstelling ) ( ( MgrSetGebruikersInstelling ) ( modTFObjectManager.TFObjectsMgr.MyListSetGebruikersInstelling[ i ] ) ).HisSet;
				if( TempSet.Contains( id, ref ResultSet, ref RecordNumber ) )
				{
					return;
				}
				TempSet = null ;
				i = i + 1;
			}
		}
	
		//----------------------------------------
		// RefreshObjectMgr
		//----------------------------------------
		public static void RefreshObjectMgr()
		{
			// Hands the refresh to the shared manager's delayed refresh for GebruikersInstelling
			// sets; it is static, so no instance is needed.
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetGebruikersInstelling();
		}
	
		//----------------------------------------
		// GebruikersInstellingGebruikerId
		//----------------------------------------
		public int GebruikersInstellingGebruikerId
		{
			get
			{
				// Loaded records are served from the private field, and so is Id 0, which never
				// triggers a result set lookup.
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _GebruikersInstellingGebruikerId;
				}
				// The row is searched only while no parent result set is attached. The ref
				// arguments store the found set and record number on the object, so later getters
				// skip the scan.
				if ( QuickParentResultSet == null ) FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					// No set holds the row, so CheckGetSel runs and the field is returned as it
					// stands.
					CheckGetSel();
					return _GebruikersInstellingGebruikerId;
				}
				// Column 4 is the first data column, the same index QuickLoadSelFromResultSet
				// reads first.
				return Convert.ToInt32( QuickParentResultSet.AsInteger( RecordNumberInParentResultSet, 4 ) );
			}
			set
			{
				// The value is stored only when CheckSetSel allows it; otherwise it is dropped
				// without error. Changed is called before the field is updated.
				if ( CheckSetSel() )
				{
					Changed();
					_GebruikersInstellingGebruikerId = value;
				}
			}
		}
	
		//----------------------------------------
		// GebruikersInstellingNaam
		//----------------------------------------
		public string GebruikersInstellingNaam
		{
			// Same lookup order as GebruikersInstellingGebruikerId: private field first, then the
			// cached or newly found result set, then the CheckGetSel fallback.
			get
			{
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _GebruikersInstellingNaam;
				}
				if ( QuickParentResultSet == null ) FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _GebruikersInstellingNaam;
				}
				// Column 5, the second field in QuickLoadSelFromResultSet's order.
				return Convert.ToString( QuickParentResultSet.AsString( RecordNumberInParentResultSet, 5 ) );
			}
			set
			{
				if ( CheckSetSel() )
				{
					Changed();
					_GebruikersInstellingNaam = value;
				}
			}
		}
	
		//----------------------------------------
		// GebruikersInstellingWaarde
		//----------------------------------------
		public string GebruikersInstellingWaarde
		{
			get
			{
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _GebruikersInstellingWaarde;
				}
				if ( QuickParentResultSet == null ) FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _GebruikersInstellingWaarde;
				}
				// Column 6, the third field in QuickLoadSelFromResultSet's order.
				return Convert.ToString( QuickParentResultSet.AsString( RecordNumberInParentResultSet, 6 ) );
			}
			set
			{
				if ( CheckSetSel() )
				{
					Changed();
					_GebruikersInstellingWaarde = value;
				}
			}
		}
	
		//----------------------------------------
		// GebruikersInstellingMemo
		//----------------------------------------
		public string GebruikersInstellingMemo
		{
			get
			{
				if ( RecLoaded || ( Id == 0 ) )
				{
					return _GebruikersInstellingMemo;
				}
				if ( QuickParentResultSet == null ) FindSet( Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if ( QuickParentResultSet == null )
				{
					CheckGetSel();
					return _GebruikersInstellingMemo;
				}
				// Column 7, the last data column read by QuickLoadSelFromResultSet.
				return Convert.ToString( QuickParentResultSet.AsString( RecordNumberInParentResultSet, 7 ) );
			}
			set
			{
				if ( CheckSetSel() )
				{
					Changed();
					_GebruikersInstellingMemo = value;
				}
			}
		}
	
		//----------------------------------------
		// IsValidForNew
		//----------------------------------------
		public override bool IsValidForNew()
		{
			// No field checks are made, so any combination of values, including all defaults, is
			// accepted for a new record.
			return true;
		}
	
		//----------------------------------------
		// InitProperties
		//----------------------------------------
		protected override void InitProperties()
		{
		}
	
		//----------------------------------------
		// SaveNew
		//----------------------------------------
		protected override bool SaveNew( ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString )
		{
			// The three strings are HTML-encoded before sending, while the integer goes as is. The
			// service fills NewId, NewUid, StatusCode and StatusString through the ref arguments.
			GlobalStuff.SvcTF().AddGebruikersInstelling( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _GebruikersInstellingGebruikerId, System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingNaam ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingWaarde ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingMemo ) );
	
			// Only status code 0 counts as success; StatusString is left for the caller to read.
			if ( StatusCode == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
	
		//----------------------------------------
		// SaveNewExport
		//----------------------------------------
		protected override bool SaveNewExport( ref int NewId, ref int StatusCode, ref string StatusString )
		{
			// UID is copied into a local for the ref argument, and the value the service may
			// change is written back afterwards.
			int pMutatieUid = UID;
			// Unlike SaveNew, this also sends isActive, MutatieDatum and MutatieUser, and it gets
			// back no NewUid.
			GlobalStuff.SvcTF().AddExportGebruikersInstelling( BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref pMutatieUid, ref StatusCode, ref StatusString, ref NewId, _GebruikersInstellingGebruikerId, System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingNaam ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingWaarde ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingMemo ) );
			UID = pMutatieUid;
	
			if ( StatusCode == 0 ) return true;
			return false;
	
		}
	
		//----------------------------------------
		// Save
		//----------------------------------------
		protected override bool Save( int Id, ref int StatusCode, ref string StatusString )
		{
			// Updates the row with the given Id, sending the same HTML-encoded fields as SaveNew.
			GlobalStuff.SvcTF().EditGebruikersInstelling( BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _GebruikersInstellingGebruikerId, System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingNaam ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingWaarde ), System.Web.HttpUtility.HtmlEncode( _GebruikersInstellingMemo ) );
	
			if ( StatusCode == 0 )
			{
				return true;
			}
			return false;
		}
	
		//----------------------------------------
		// Remove
		//----------------------------------------
		protected override bool Remove( int Id, ref int StatusCode, ref string StatusString )
		{
			// Only the Id is sent; success again means status code 0.
			GlobalStuff.SvcTF().DelGebruikersInstelling( BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id );
	
			if ( StatusCode == 0 ) return true;
			return false;
		}
	
		//----------------------------------------
		// QuickLoadSelFromResultSet
		//----------------------------------------
		public override void QuickLoadSelFromResultSet( QuickResultSet QuickResultSet, int RecNr )
		{
			// Data columns start at 4 and advance one per field. This order must match the indexes
			// 4 to 7 that the property getters read.
			int SelxtraX = 4;
			_GebruikersInstellingGebruikerId = QuickResultSet.AsInteger(RecNr, SelxtraX);
			SelxtraX = (SelxtraX + 1);
			_GebruikersInstellingNaam = QuickResultSet.AsString(RecNr, SelxtraX);
			SelxtraX = (SelxtraX + 1);
			_GebruikersInstellingWaarde = QuickResultSet.AsString(RecNr, SelxtraX);
			SelxtraX = (SelxtraX + 1);
			_GebruikersInstellingMemo = QuickResultSet.AsString(RecNr, SelxtraX);
			SelxtraX = (SelxtraX + 1);
		}
	
		//----------------------------------------
		// RecLoad
		//----------------------------------------
		protected override bool RecLoad( int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString )
		{
			// Queries a single record by id, so Id 42 gives the query text ID:42. The last
			// argument is false here, whereas set queries pass true.
			GlobalStuff.SvcTF().QuickDoGebruikersInstellingQuery( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ( "ID:" + Conversions.ToString( Id ) ), OrderBy, Options, false );
			if ( StatusCode == 0 ) return true;
			return false;
		}
	
		//----------------------------------------
		// GetPropertyByName
		//----------------------------------------
		public override object GetPropertyByName( string Name )
		{
			// Upper-casing the name and then comparing binary makes the match case-insensitive.
			// Name must not be null, since ToUpper is called on it.
			string s = Name.ToUpper();
			// Values come through the getters, so the lazy result set lookup applies here too.
			if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGGEBRUIKERID", false) == 0) return GebruikersInstellingGebruikerId;
			if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGNAAM", false) == 0) return GebruikersInstellingNaam;
			if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGWAARDE", false) == 0) return GebruikersInstellingWaarde;
			if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGMEMO", false) == 0) return GebruikersInstellingMemo;
			// Any unrecognised name yields null.
			return null;
		}
	
		//----------------------------------------
		// SetPropertyByName
		//----------------------------------------
		public override void SetPropertyByName( string Name, string Value )
		{
			string s = Name.ToUpper();
	
			// Conversions.ToInteger throws on non-numeric text such as abc. Names that match
			// nothing are ignored, and each assignment still passes CheckSetSel.
			if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGGEBRUIKERID", false) == 0 ) GebruikersInstellingGebruikerId = Conversions.ToInteger(Value);
			else if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGNAAM", false) == 0 ) GebruikersInstellingNaam = Value;
			else if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGWAARDE", false) == 0 ) GebruikersInstellingWaarde = Value;
			else if( Operators.CompareString(s, "GEBRUIKERSINSTELLINGMEMO", false) == 0 ) GebruikersInstellingMemo = Value;
		}
	}

	
	
	//----------------------------------------
	// AddPropsGebruikersInstelling
	//----------------------------------------
	//----------------------------------------
	// AddProps
	//----------------------------------------
	public class AddPropsGebruikersInstelling
	{
		public AddPropsGebruikersInstelling()
		{
		}
	
		/// <summary>
		/// Registers the four properties with the shared SetObjectsProperties under TF, each as
		/// kind Simple with its type name. The property names match those GetPropertyByName
		/// accepts, apart from case.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "GebruikersInstelling", "GebruikersInstellingGebruikerId", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "GebruikersInstelling", "GebruikersInstellingNaam", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "GebruikersInstelling", "GebruikersInstellingWaarde", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "GebruikersInstelling", "GebruikersInstellingMemo", "String", "Simple", "", false);
		}
	}
}
