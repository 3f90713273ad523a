/*
 * Group allergy record, kept in MetaWaarde as four pipe-separated parts: group description,
 * administration route, route GPKTWG code and extra description.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public class PatientAllergieGroep : PatientAllergie
	{
		private string _groepomschrijving;
		private string _toedieningsweg;
		private string _toedieningsweggpktwg;
		private string _extraomschrijving;
		
		public PatientAllergieGroep()
		{
			_groepomschrijving = "";
			_toedieningsweg = "";
			_toedieningsweggpktwg = "";
			_extraomschrijving = "";
			Init();
		}
		
		public PatientAllergieGroep(PatientMeta pm)
		{
			_groepomschrijving = "";
			_toedieningsweg = "";
			_toedieningsweggpktwg = "";
			_extraomschrijving = "";
			Init(pm);
		}
		
		protected override void initproperties()
		{
			// Example: "A|B|C" fills the first three fields and leaves the extra description
			// empty; with fewer than three parts, s[1] or s[2] throws and Init swallows the
			// exception.
			string[] s = MetaWaarde.Split('|');
			_groepomschrijving = s[0];
			_toedieningsweg = s[1];
			_toedieningsweggpktwg = s[2];
			if (s.Length > 3)
			{
				_extraomschrijving = s[3];
			}
		}
		
		public string GroepOmschrijving
		{
			get
			{
				return _groepomschrijving;
			}
			set
			{
				_groepomschrijving = value;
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
			// MetaNaam is set to AllergieGroep on every save, whatever it held before.
			MetaNaam = "AllergieGroep";
			// Rebuilds MetaWaarde in the same order that initproperties reads it; a part that
			// contains '|' would shift the fields on the next read.
			MetaWaarde = GroepOmschrijving + "|" + this.Toedieningsweg + "|" + ToedieningswegGPKTWG + "|" + ExtraOmschrijving;
		}
	}
	
}
