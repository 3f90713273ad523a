/*
 * A typed ObjectSet for TelefoonBoekContact: items are built by id through the HIS object manager,
 * and result rows come from a quick query on the HIS service.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;

namespace Cydetec.His.Data
{
	public class SetTelefoonBoekContact : Cydetec.Data.Client.ObjectSet
	{

        public SetTelefoonBoekContact() : base()
		{
		}

        public override object CreateItem(Int32 Id)
        {
        	            return modHisObjectManager.HisObjectsMgr.TelefoonBoekContact(Id);
        }

        public TelefoonBoekContact Item(int index) 
        {
        	// Casts the base item, so an item of any other type throws InvalidCastException.
        	return (TelefoonBoekContact)GetItem(index);
        }


        protected override void Init()
        {
            this.ObjectType = "TelefoonBoekContact";
            this.FieldCount = 15;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Status and rows return through the ref parameters, and this set's OrderBy and
			// Options go along with the query.
			GlobalStuff.SvcHis().QuickDoTelefoonBoekContactQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}

    }



}
