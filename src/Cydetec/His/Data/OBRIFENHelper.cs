/*
 * Fills display texts on Z-Index medication records. The product description comes from a
 * prescription-product or trade-product lookup, chosen by prescribing level. The dosage
 * description is copied from the split dosage's label text.
 */
using System;
using Microsoft.VisualBasic;
using OBRIFEN;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
	public static class OBRIFENHelper
	{
		
		public static void FillMedicatieOmschrijving(ZIndex_Product Product)
		{
			// Prescription-product level: look up by PRK and take the label name of the first
			// match.
			if (Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct)
			{
				SetVoorschrijfProduct vpr = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + 
				Product.PRK);
				// When no product matches, a placeholder text is set instead of throwing.
				if (vpr.Count == 0)
				{
					Product.MedicatieOmschrijving = "Onbekend voorschrijfproduct";
				}
				else
				{
					Product.MedicatieOmschrijving = vpr.Item(0).EtiketNaam;
				}
			}
			else if (Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct)
			{
				// Trade-product level: the same pattern, keyed on HPK and using the trade
				// product's label name.
				SetHandelsProduct hpr = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode :" + 
				Product.HPK);
				if (hpr.Count == 0)
				{
					Product.MedicatieOmschrijving = "Onbekend handelsproduct";
				}
				else
				{
					Product.MedicatieOmschrijving = hpr.Item(0).Etiketnaam;
				}
			}
			else
			{
				// Any other level falls back on whichever code is filled, PRK before HPK; when
				// neither is filled, the method throws.
				if (Product.PRK != null && !String.IsNullOrEmpty(Product.PRK))
				{
					SetVoorschrijfProduct vpr = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + 
					Product.PRK);
					if (vpr.Count == 0)
					{
						Product.MedicatieOmschrijving = "Onbekend voorschrijfproduct";
					}
					else
					{
						Product.MedicatieOmschrijving = vpr.Item(0).EtiketNaam;
					}
				}
				else if (Product.HPK != null && !String.IsNullOrEmpty(Product.HPK))
				{
					SetHandelsProduct hpr = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode :" + 
					Product.HPK);
					if (hpr.Count == 0)
					{
						Product.MedicatieOmschrijving = "Onbekend handelsproduct";
					}
					else
					{
						Product.MedicatieOmschrijving = hpr.Item(0).Etiketnaam;
					}
				}
				else
				{
					throw (new Exception("Onbekend voorschrijfniveau"));
				}
			}
		}
		
		
		public static void FillDoseringOmschrijving(ZIndex_Dosering Dosering)
		{
			// Overwrites any existing description with the label text.
			Dosering.DoseringOmschrijving = Dosering.Gesplitst.EtiketTekst;
		}
	}
	
}
