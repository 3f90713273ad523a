using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public static class Bepaling_Type
	{
		
		/// <summary>
		/// Matches on the memo code text and creates the type with that code and description when
		/// none exists.
		/// </summary>
		public static MetingType MetingTypeByHisBepaling(OBRIFEN.enumHis_Bepaling enumHis_Bepaling)
		{
			OBRIFEN.His_Bepaling _his_bepaling = new OBRIFEN.His_Bepaling(enumHis_Bepaling);
			SetMetingType mtBestaat = modHisObjectManager.HisObjectsMgr.SetMetingType("wciamemo:\"" + 
			_his_bepaling.CodeTekst() + "\"");
			if (mtBestaat.Count == 0)
			{
				MetingType mtnieuw = new MetingType();
				mtnieuw.Empty();
				mtnieuw.Naam = _his_bepaling.Omschrijving();
				mtnieuw.WCIAMemo = _his_bepaling.CodeTekst();
				mtnieuw.Store();
				return mtnieuw;
			}
			else
			{
				return mtBestaat.Item(0);
			}
		}
		
		public static MetingType MetingTypeByUitslag(OBRIFEN.His_Uitslag His_Uitslag)
		{
			OBRIFEN.His_Bepaling _his_bepaling = His_Uitslag.Bepaling;
			
			// An unfilled measurement code that has a memo is resolved through the FENDEBEX list;
			// quotes are stripped from the memo in the query so the quoted value stays intact.
			if (_his_bepaling.Enumerator() == OBRIFEN.His_Bepaling.OBRIFEN_NietGevuld.Enumerator() && !String.IsNullOrEmpty(His_Uitslag.MetingMemo))
			{
				Cydetec.Data.FENDEBEX.Bepaling bp = Cydetec.Data.FENDEBEX.Bepalingen.BepalingByMemo(His_Uitslag.MetingMemo);
				if (bp != null)
				{
					SetMetingType mtBestaat = modHisObjectManager.HisObjectsMgr.SetMetingType("wciamemo:\"" + 
					bp.Memo().Replace("\"", "") + "\"");
					if (mtBestaat.Count == 0)
					{
						MetingType mtnieuw = new MetingType();
						mtnieuw.Empty();
						mtnieuw.Naam = His_Uitslag.MetingOmschrijving;
						if (bp != null)
						{
							mtnieuw.WCIAMemo = bp.Memo();
						}
						mtnieuw.Store();
						
						//BUG: The list should be refreshed after an insert with records, 
						//but there is nothing returned from this insert
						modHisObjectManager.HisObjectsMgr.ClearCacheSetMetingType();
						
						return mtnieuw;
					}
					else
					{
						return mtBestaat.Item(0);
					}
				}
			}
			
			// Without a code, the type is matched on its description instead, and a new one gets
			// an empty memo.
			if (_his_bepaling.Enumerator() == OBRIFEN.His_Bepaling.OBRIFEN_NietGevuld.Enumerator())
			{
				SetMetingType mtBestaat = modHisObjectManager.HisObjectsMgr.SetMetingType("naam!:\"" + 
				His_Uitslag.MetingOmschrijving + "\"");
				if (mtBestaat.Count == 0)
				{
					MetingType mtnieuw = new MetingType();
					mtnieuw.Empty();
					mtnieuw.Naam = His_Uitslag.MetingOmschrijving;
					mtnieuw.WCIAMemo = "";
					mtnieuw.Store();
					
					//BUG: The list should be refreshed after an insert with records, 
					//but there is nothing returned from this insert
					modHisObjectManager.HisObjectsMgr.ClearCacheSetMetingType();
					
					return mtnieuw;
				}
				else
				{
					return mtBestaat.Item(0);
				}
			}
			else
			{
				SetMetingType mtBestaat = modHisObjectManager.HisObjectsMgr.SetMetingType("wciamemo:\"" + 
				_his_bepaling.CodeTekst() + "\"");
				if (mtBestaat.Count == 0)
				{
					MetingType mtnieuw = new MetingType();
					mtnieuw.Empty();
					mtnieuw.Naam = _his_bepaling.Omschrijving();
					mtnieuw.WCIAMemo = _his_bepaling.CodeTekst();
					mtnieuw.Store();
					return mtnieuw;
				}
				else
				{
					return mtBestaat.Item(0);
				}
			}
		}
	}
	
}
