/*
 * Client-side record that links one Card to one VATType by storing both ids, with -1 meaning no
 * link. Values come from its own fields, filled by QuickLoadSelFromResultSet, or straight from a
 * row of QuickParentResultSet while that is set. Writes pass through CheckSetRec and Changed.
 * SaveNew, Save, Remove and SaveNewExport send the two fields to the TF service and report success
 * as StatusCode 0. Related Extra records are found by querying on CardVATTypeId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class CardVATType : CydetecObject
	{
		#region Variables
		private int _CardId;
		private int _VATTypeId;
		
		#endregion Variables
		
		public CardVATType()
		{
            // Starting at -1 makes Card() and VATType() return null and makes DescribeObject skip
            // both parts until real ids arrive.
            _CardId = -1;
            _VATTypeId = -1;
		}
		
		public override string DescribeObject()
		{
			// Only parts whose id is set are added. With neither id set the result is an empty
			// string; with only VATTypeId set it is "VATType: " plus that record's DisplayText.
			string w = "";
			if (CardId != -1 ) 
			{
				w = w + "Card: " + Card().DisplayText();
			}
			if (VATTypeId != -1 ) 
			{
				w = w + "VATType: " + VATType().DisplayText();
			}
			return w;
		}
		
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Asks each CardVATType set held by the manager whether it holds id, passing ResultSet
			// and RecordNumber by ref. The loop stops at the first set that answers true, so later
			// sets are not asked; if no set matches, the loop simply runs out.
			for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetCardVATType.Count; i++) {
				SetCardVATType Set = (SetCardVATType)((MgrSetCardVATType)modTFObjectManager.TFObjectsMgr.MyListSetCardVATType[i]).HisSet;
				if (Set.Contains(id, ref ResultSet, ref RecordNumber)) {
					break;
				}
			}
		}
	
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetCardVATType();
		}
		
		#region Properties
			
		public int CardId
		{
			get
			{
				// While bound to a parent result set, the getter reads column 4 of this record's
				// row and ignores _CardId. A value given to the setter goes into the field and is
				// returned only while no parent set is bound.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _CardId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,4);
				}
			}
			set
			{
				// The value is stored only when CheckSetRec allows it; otherwise it is dropped
				// without notice. Changed runs before the field changes.
				if (CheckSetRec())
				{
					Changed();
					_CardId = value;
				}
			}
		}
		
		public Card Card()
		{
            // -1 returns null at once, so no manager lookup is made for an unset link.
            if (CardId == -1) return null;
			return modTFObjectManager.TFObjectsMgr.Card(CardId);
		}
			
		public int VATTypeId
		{
			get
			{
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VATTypeId;
				}
				else
				{
					// Column 5, the one after CardId, matching the second read in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,5);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_VATTypeId = value;
				}
			}
		}
		
		public Vattype VATType()
		{
            if (VATTypeId == -1) return null;
			return modTFObjectManager.TFObjectsMgr.VATType(VATTypeId);
		}
		
		public void AddExtra(Extra Extra)
		{
			// Links the Extra by writing this record's Id into its CardVATTypeId and storing it;
			// that is the key lijstExtra queries on.
			Extra.CardVATTypeId= this.Id;
			Extra.Store();
		}
		
		public SetExtra lijstExtra
		{
			get
			{
				// Fetched through the manager on every read with the query "CardVATTypeId:" plus
				// Id, so Id 17 gives "CardVATTypeId:17". lastExtra, hasExtra, firstExtra and
				// isUsed each read it again.
				return modTFObjectManager.TFObjectsMgr.SetExtra("CardVATTypeId:" + Id);
			}
		}
		
		public Extra lastExtra
		{
			get
			{
				// An empty set gives null; otherwise the result is the item at Count-1, for
				// example index 2 of a three-item set.
				if (lijstExtra.Count == 0)
				return null;
				else
				return lijstExtra.Item(lijstExtra.Count-1);
			}
		}
		
		public bool hasExtra
		{
			get
			{
				return (lijstExtra.Count > 0);
			}
		}
		
		public Extra firstExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				return null;
				else
				return lijstExtra.Item(0);
			}
		}
		public bool isUsed
		{
			get
			{
				// Same test as hasExtra: the record counts as used once any Extra refers to it.
				return (lijstExtra.Count > 0);
			}
		}
		#endregion Properties

		
		#region Creation and initialisation
		public override bool IsValidForNew()
		{
		    // No checks are made, so a new CardVATType is accepted even with both ids still -1.
		    return true;	         
		}
		#endregion Creation and initialisation

		#region Database routines
	    protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Sends _CardId and _VATTypeId directly rather than going through the getters. The
			// service fills NewId and NewUid.
			GlobalStuff.SvcTF().AddCardVATType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid
						,_CardId, _VATTypeId);
			return (StatusCode == 0);
		}
		
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// The current UID goes in by ref and whatever the service returns is written back to
			// UID. The active flag, mutation date and mutation user are sent with it.
			int NewIdUid = UID;
			GlobalStuff.SvcTF().AddExportCardVATType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewIdUid, ref StatusCode, ref StatusString, ref NewId
						,_CardId, _VATTypeId);
			UID = NewIdUid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditCardVATType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
						,_CardId, _VATTypeId);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelCardVATType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		#endregion						
							
		#region QuickFill routines
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// This type's values start at column 4 and are read in order, CardId then VATTypeId.
			// The getters' columns 4 and 5 and FieldCount 2 in SetCardVATType follow the same
			// layout.
			int i = 4;

			_CardId = QuickResultSet.AsInteger(RecNr,i);i ++;

			_VATTypeId = QuickResultSet.AsInteger(RecNr,i);i ++;

		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with the query "ID:" plus Id, for example "ID:42". The last
			// argument is false here, while SetCardVATType passes true.
			GlobalStuff.SvcTF().QuickDoCardVATTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults
						, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}
		#endregion
		#region PropertyGrid routines

		public override object GetPropertyByName(string Name)
		{
			// Return property value for Lookuplist
			string UName;
			// Upper-casing makes the lookup case-insensitive, so "cardId" and "CARDID" both return
			// CardId. The names match those registered in AddPropsCardVATType, and any other name
			// returns null.
			UName = Name.ToUpper();
			if (UName == "CARDID") 
			{
				return CardId ;
			} 
			else if (UName == "CARD") 
			{
				return Card();
			} 
			else if (UName == "VATTYPEID") 
			{
				return VATTypeId ;
			} 
			else if (UName == "VATTYPE") 
			{
				return VATType();
			} 
			else if (UName == "LIJSTEXTRA") 
			{
				return lijstExtra;
			} 
			else if (UName == "LASTEXTRA") 
			{
				return lastExtra;
			} 
			else if (UName == "HASEXTRA") 
			{
				return hasExtra;
			} 
			else if (UName == "FIRSTEXTRA") 
			{
				return firstExtra;
			} 
			else if (UName == "ISUSED") 
			{
				return isUsed;
			} 
			else 
			{
				return null;
			}
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Set property value for Lookuplist
			string UName;
			UName = Name.ToUpper();
			
			
		}
		#endregion


	}
}
