/*
 * Substance allergy record, kept in MetaWaarde as six pipe-separated parts. When a loaded value
 * lacks the GNSTAM part, GNSTAM is looked up among Z-Index active substances by GNNKPK and the
 * record is written back at once.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public class PatientAllergieStof : PatientAllergie
	{
		private string _gnnkpk;
		private string _gnstam;
		private string _stofomschrijving;
		private string _toedieningsweg;
		private string _toedieningsweggpktwg;
		private string _extraomschrijving;
		
		public PatientAllergieStof()
		{
			_gnnkpk = "";
			_gnstam = "";
			_stofomschrijving = "";
			_toedieningsweg = "";
			_toedieningsweggpktwg = "";
			_extraomschrijving = "";
			Init();
		}
		
		public PatientAllergieStof(PatientMeta pm)
		{
			_gnnkpk = "";
			_gnstam = "";
			_stofomschrijving = "";
			_toedieningsweg = "";
			_toedieningsweggpktwg = "";
			_extraomschrijving = "";
			Init(pm);
		}
		
		protected override void initproperties()
		{
			// Parts by index: 0 GNNKPK, 1 description, 2 route, 3 route GPKTWG code, 4 GNSTAM, 5
			// extra description; fewer than four parts throws, and Init swallows it.
			string[] s = MetaWaarde.Split('|');
			_gnnkpk = s[0];
			_stofomschrijving = s[1];
			_toedieningsweg = s[2];
			_toedieningsweggpktwg = s[3];
			// The extra description is read before the GNSTAM fallback below, because store()
			// rebuilds MetaWaarde from the fields and would otherwise write it back empty.
			if (s.Length > 5)
			{
				_extraomschrijving = s[5];
			}
			
			if (s.Length > 4 && s[4] != "")
			{
				_gnstam = s[4];
			}
			else
			{
				// A value whose fifth part is empty or missing, such as "1|X|Y|Z", ends up here;
				// the lookup result is stored even when empty, so loading a record can write it.
				_gnstam = GetGnStam(_gnnkpk);
				store();
			}
		}
		
		public string GNNKPK
		{
			get
			{
				return _gnnkpk;
			}
			set
			{
				_gnnkpk = value;
			}
		}

		public string GNSTAM
		{
			get
			{
				return _gnstam;
			}
			set
			{
				_gnstam = value;
			}
		}

		public string StofOmschrijving
		{
			get
			{
				return _stofomschrijving;
			}
			set
			{
				_stofomschrijving = value;
			}
		}

		public string Toedieningsweg
		{
			get
			{
				return _toedieningsweg;
			}
			set
			{
				_toedieningsweg = value;
			}
		}

		public string ToedieningswegGPKTWG
		{
			get
			{
				return _toedieningsweggpktwg;
			}
			set
			{
				_toedieningsweggpktwg = value;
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
			MetaNaam = "AllergieStof";
			MetaWaarde = GNNKPK + "|" + StofOmschrijving + "|" + this.Toedieningsweg + "|" + ToedieningswegGPKTWG + "|" + GNSTAM + "|" + ExtraOmschrijving;
		}
		
		private string GetGnStam(string GnnKpk)
		{
			string GNStam = "";
			// Only numeric codes other than "0" are looked up; for any other code, or when no
			// substance matches, an empty GNSTAM is returned.
			if (Information.IsNumeric(GnnKpk) && GnnKpk != "0")
			{
				// ophalen GNSTAM
				foreach (WerkzameStof item in modZIndexObjectManager.ZIndexObjectsMgr.SetWerkzameStof("gnnkpk:" + GnnKpk))
				{
					// All matches must share one GNSTAM; a second, different value throws.
					if (GNStam == "")
					{
						GNStam = item.GNSTAM;
					}
					else if (GNStam != item.GNSTAM)
					{
						throw (new Exception("Er zijn verschillende GnStammen gevonden onder deze GnnKpk " + GnnKpk));
					}
				}
			}
			return GNStam;
		}
	}
	
}
