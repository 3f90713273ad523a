/*
 * Product allergy record, stored in MetaWaarde as "GPKode|product description|extra description",
 * with MetaNaam set to AllergieProduct on every save.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public class PatientAllergieProduct : PatientAllergie
	{
		private string _gpkode;
		private string _productomschrijving;
		private string _extraomschrijving;
		
		public PatientAllergieProduct()
		{
			_gpkode = "";
			_productomschrijving = "";
			_extraomschrijving = "";
			Init();
		}
		
		public PatientAllergieProduct(PatientMeta pm)
		{
			_gpkode = "";
			_productomschrijving = "";
			_extraomschrijving = "";
			Init(pm);
		}
		
		protected override void initproperties()
		{
			// At least two parts are needed: "123|X" leaves the extra description empty, while a
			// value without '|' throws at s[1], which Init catches.
			string[] s = MetaWaarde.Split('|');
			_gpkode = s[0];
			_productomschrijving = s[1];
			if (s.Length > 2)
			{
				_extraomschrijving = s[2];
			}
		}
		
		public string GPKode
		{
			get
			{
				return _gpkode;
			}
			set
			{
				_gpkode = value;
			}
		}

		public string ProductOmschrijving
		{
			get
			{
				return _productomschrijving;
			}
			set
			{
				_productomschrijving = value;
			}
		}

		public string ExtraOmschrijving
		{
			get
			{
				return _extraomschrijving;
			}
			set
			{
				_extraomschrijving = value;
			}
		}
		
		public override void BeforeStore()
		{
			base.BeforeStore();
			MetaNaam = "AllergieProduct";
			// initproperties splits this three-part layout again, so the field order here must
			// stay in step with it.
			MetaWaarde = GPKode + "|" + ProductOmschrijving + "|" + ExtraOmschrijving;
		}
	}
	
}
