/*
 * Medicatie models one medication record. Each data getter returns the backing field when the
 * record is loaded or new (Id 0). Otherwise it reads the row of a shared QuickResultSet that
 * FindSet locates, using a fixed column number. QuickLoadSelFromResultSet fills the fields from a
 * row in that same column order. SaveNew, Save and Remove pass the fields to the SvcHis service
 * and treat StatusCode 0 as success. His_Voorschrift and FillFromZIndex_Voorschrift convert to and
 * from OBRIFEN prescription objects through ZIndexObjectsMgr lookups, while several status
 * properties live as numbered '|'-separated parts of __OmschrijvingGeneesmiddel.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using OBRIFEN;
using System.Web;
using System.Data.SqlClient;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Linked-record ids use -1 as "no link". Every accessor such as Medewerker() or Patient()
	/// returns null for -1 and otherwise asks HisObjectsMgr for the object, and DescribeObject and
	/// GetStatus test the same sentinel.
	/// </summary>
	public class Medicatie : CydetecObject
	{
		
		private string _PRKCode;
		private string _HPKCode;
		private DateTime _Einddatum;
		private string _Etikettekst;
		private string _DoseringCode;
		private int _AantalHerhalingen;
		private string _EigenEtiketTekst;
		private int _AantalDagen;
		private string _ATCode;
		private string _DoseringTekst;
		private DateTime _MedicatieControleEindDatum;
		/// <summary>
		/// Besides any description, this text holds the packed status parts read by the properties
		/// near the end of the class. Part 0 is TypeAuthStatus, 1 TypeMedRegel, 2 "loginuser"+id, 3
		/// "CheckedBy"+id, 4 a dd-MM-yyyy date, 5 the dosage-change flag, 6 ProfielRegelType, 7
		/// "HerhalenTot"+date, 8 MedicatieStatus, 9 RegelNummer and 10 "T"/"F".
		/// </summary>
		private string _OmschrijvingGeneesmiddel;
		private int _AantalEenheden;
		private string _Waarschuwingen;
		private string _GPKCode;
		private string _RedenGebruik;
		private string _RedenICPC;
		private string _ToedieningswegCode;
		private string _Voorschrijver;
		private string _BasisEenheidProductCode;
		private string _BasisEenheidProductOmschrijving;
		private string _BasisEenheidProductNummer;
		/// <summary>
		/// Filled only by QuickLoadSelFromResultSet and sent only by SaveNewExport; SaveNew and
		/// Save do not pass it.
		/// </summary>
		private int _DeelcontactRegelId;
		private int _MedewerkerId;
		private int _VoorschrijverZorgverlenerId;
		private int _ReceptBriefId;
		private int _MedicatieProfielRegelId;
		private int _SnelPatientId;
		private string _SOEP;
		private string _RegelType;
		private string _SoortAttentie;
		private bool _IsPersoonlijkeWerkaantekening;
		private DateTime _DatumInvoer;
		private bool _IsVoorgeschiedenis;
		private bool _IsGoedgekeurd;
		private string _DispText;
		private int _DeelcontactId;
		private int _GoedkeurderZorgverlenerId;
		private int _PatientId;
		/// <summary>
		/// Cache for SPK(); null or empty means "not computed yet", so an empty result is looked up
		/// again on the next call.
		/// </summary>
		private string _SPK;
		
		/// <summary>
		/// All link ids start at -1 so a fresh object reports no related records, and SaveNew sends
		/// -1 for every link that was never set.
		/// </summary>
		public Medicatie() : base()
		{
			_DeelcontactRegelId = -1;
			_MedewerkerId = -1;
			_VoorschrijverZorgverlenerId = -1;
			_ReceptBriefId = -1;
			_MedicatieProfielRegelId = -1;
			_SnelPatientId = -1;
			_DeelcontactId = -1;
			_GoedkeurderZorgverlenerId = -1;
			_PatientId = -1;
			// Null makes the first SPK() call perform the lookup.
			_SPK = null;
		}
		
		
		
		/// <summary>
		/// Returns the first ICPCRedenToediening matching all three codes, or null when any code is
		/// null or blank or nothing matches. The codes are inserted between double quotes in the
		/// query text without escaping, so a code containing a quote changes the query.
		/// </summary>
		public ICPCRedenToediening ICPCRedenToediening()
		{
			// The single '&' evaluates all three tests; each uses ?? "" so a null field counts as
			// blank instead of throwing on Trim.
			if (((RedenGebruik ?? "").Trim() != "") & ((RedenICPC ?? "").Trim() != "") & ((ToedieningswegCode ?? "").Trim() != ""))
			{
				SetICPCRedenToediening K = modZIndexObjectManager.ZIndexObjectsMgr.SetICPCRedenToediening("RedenGebruik:\"" + RedenGebruik + "\" ZIndexICPC:code:\"" + RedenICPC + "\" ToedieningsWeg:GPKTWG:\"" + ToedieningswegCode + "\"");
				if (K.Count > 0)
				{
					return K.Item(0);
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// The getter requires a match from ICPCRedenToediening(); when that returns null, reading
		/// .Id throws a NullReferenceException.
		/// </summary>
		public int ZIndexICPCRedenToedieningId
		{
			get
			{
				return ICPCRedenToediening().Id;
			}
			set
			{
				// The setter looks up the same id three times and copies usage reason, ICPC code
				// and route code through their own setters, so each copy is subject to
				// CheckSetSel.
				RedenGebruik = modZIndexObjectManager.ZIndexObjectsMgr.ICPCRedenToediening(value).RedenGebruik;
				RedenICPC = modZIndexObjectManager.ZIndexObjectsMgr.ICPCRedenToediening(value).ZIndexICPC().Code;
				// GPKTWG is converted with Convert.ToString, so a numeric route code becomes its
				// decimal text.
				ToedieningswegCode = Convert.ToString(modZIndexObjectManager.ZIndexObjectsMgr.ICPCRedenToediening(value).Toedieningsweg().GPKTWG);
			}
		}
		
		public override void AfterDelete()
		{
			// Base processing runs first; the delete event is raised afterwards with a null sender
			// and this object in the event arguments.
			base.AfterDelete();
			
			modPatientEvents.OnMedicatieDelete(null, new modPatientEvents.MedicatieDeleteEventArgs(this));
		}
		
		/// <summary>
		/// Builds a diagnostic text of label/value pairs appended with no separator between them.
		/// Related objects are added only when their id is not -1, and each one costs a
		/// HisObjectsMgr lookup.
		/// </summary>
		public override string DescribeObject()
		{
			string s = "";
			s = s + "PRKCode: " + this.PRKCode;
			s = s + "HPKCode: " + this.HPKCode;
			s = s + "Einddatum: " + Conversions.ToString(this.Einddatum);
			s = s + "Etikettekst: " + this.Etikettekst;
			s = s + "DoseringCode: " + this.DoseringCode;
			s = s + "AantalHerhalingen: " + Convert.ToString(this.AantalHerhalingen);
			s = s + "EigenEtiketTekst: " + this.EigenEtiketTekst;
			s = s + "AantalDagen: " + Convert.ToString(this.AantalDagen);
			s = s + "ATCode: " + this.ATCode;
			s = s + "DoseringTekst: " + this.DoseringTekst;
			s = s + "MedicatieControleEindDatum: " + Conversions.ToString(this.MedicatieControleEindDatum);
			s = s + "OmschrijvingGeneesmiddel: " + this.__OmschrijvingGeneesmiddel;
			s = s + "AantalEenheden: " + Convert.ToString(this.AantalEenheden);
			s = s + "Waarschuwingen: " + this.Waarschuwingen;
			s = s + "GPKCode: " + this.GPKCode;
			s = s + "RedenGebruik: " + this.RedenGebruik;
			s = s + "RedenICPC: " + this.RedenICPC;
			s = s + "ToedieningswegCode: " + this.ToedieningswegCode;
			s = s + "Voorschrijver: " + this.Voorschrijver;
			s = s + "BasisEenheidProductCode: " + this.BasisEenheidProductCode;
			s = s + "BasisEenheidProductOmschrijving: " + this.BasisEenheidProductOmschrijving;
			s = s + "BasisEenheidProductNummer: " + this.BasisEenheidProductNummer;
			if (this.DeelcontactRegelId != -1)
			{
				s = s + "DeelcontactRegel: " + this.DeelcontactRegel().DisplayText();
			}
			if (this.MedewerkerId != -1)
			{
				s = s + "Medewerker: " + this.Medewerker().DisplayText();
			}
			if (this.VoorschrijverZorgverlenerId != -1)
			{
				s = s + "VoorschrijverZorgverlener: " + this.VoorschrijverZorgverlener().DisplayText();
			}
			if (this.ReceptBriefId != -1)
			{
				s = s + "ReceptBrief: " + this.ReceptBrief().DisplayText();
			}
			if (this.MedicatieProfielRegelId != -1)
			{
				// Only the label is written for the profile line; no text of the linked object is
				// added.
				s = s + "MedicatieProfielRegel: ";
			}
			if (this.SnelPatientId != -1)
			{
				s = s + "SnelPatient: " + this.SnelPatient().DisplayText();
			}
			return s;
		}
		
		/// <summary>
		/// Scans every loaded medication set in order and stops at the first whose Contains accepts
		/// the id. Contains receives ResultSet and RecordNumber by ref; the getters treat a
		/// non-null QuickParentResultSet afterwards as "found". When no set matches, both arguments
		/// are left as they were.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetMedicatie.Count)
			{
				// Each list entry is cast to MgrSetMedicatie and its HisSet to SetMedicatie; an
				// entry of another type raises InvalidCastException.
				SetMedicatie M = (SetMedicatie)((MgrSetMedicatie)modHisObjectManager.HisObjectsMgr.MyListSetMedicatie[i]).HisSet;
				if (M.Contains(id, ref ResultSet, ref RecordNumber))
				{
				
					return;
				}
				M = null;
				i++;
			}
			
		}
		
		public static void RefreshObjectMgr()
		{
			// Refreshing medication delegates entirely to DeelcontactRegel's manager refresh.
			Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
		/// <summary>
		/// The data getters all follow this pattern: field for a loaded or new record, otherwise a
		/// lazily located parent result set, otherwise CheckGetSel() and the field.
		/// </summary>
		public string PRKCode
		{
			get
			{
				// Id 0 marks an object not yet saved, so only the field can hold its value; '|'
				// evaluates both operands, which are cheap here.
				if ( RecLoaded | (this.Id == 0))
				{
					return _PRKCode;
				}
				else
				{
					// The search runs only while no parent set is attached; after a hit every
					// getter reuses the same set and row number.
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						// No parent set was found, so CheckGetSel() is called before the field is
						// returned.
						CheckGetSel();
						return _PRKCode;
					}
					else
					{
						// Column 4 matches the position where QuickLoadSelFromResultSet reads
						// _PRKCode (start 2, then MutatieDatum and MutatieUser).
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				// The new value is stored only when CheckSetSel() returns true; otherwise the
				// assignment is ignored without error. Changed() is called before the field is
				// written.
				if (CheckSetSel())
				{
					Changed();
					_PRKCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same lookup pattern as PRKCode; row column 5.
		/// </summary>
		public string HPKCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _HPKCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _HPKCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_HPKCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 6 read as DateTime. A new record returns default(DateTime),
		/// which equals DateTime.MinValue, until a value is set.
		/// </summary>
		public DateTime Einddatum
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _Einddatum;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Einddatum;
					}
					else
					{
						return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Einddatum = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 7. Geneesmiddel, KorteOmschrijving and His_Voorschrift read
		/// this label text.
		/// </summary>
		public string Etikettekst
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _Etikettekst;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Etikettekst;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Etikettekst = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 8. FillFromZIndex_Voorschrift may store it with a leading ';'
		/// when the code does not parse as a dosage.
		/// </summary>
		public string DoseringCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _DoseringCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _DoseringCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_DoseringCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 9 read as integer.
		/// </summary>
		public int AantalHerhalingen
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _AantalHerhalingen;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _AantalHerhalingen;
					}
					else
					{
						return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AantalHerhalingen = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 10. Geneesmiddel falls back to this text when Etikettekst is
		/// empty.
		/// </summary>
		public string EigenEtiketTekst
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _EigenEtiketTekst;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _EigenEtiketTekst;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_EigenEtiketTekst = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 11.
		/// </summary>
		public int AantalDagen
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _AantalDagen;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _AantalDagen;
					}
					else
					{
						return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AantalDagen = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 12.
		/// </summary>
		public string ATCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _ATCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _ATCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ATCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 13.
		/// </summary>
		public string DoseringTekst
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _DoseringTekst;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _DoseringTekst;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_DoseringTekst = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 14. FillFromZIndex_Voorschrift sets it to Einddatum plus 35
		/// days.
		/// </summary>
		public DateTime MedicatieControleEindDatum
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _MedicatieControleEindDatum;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _MedicatieControleEindDatum;
					}
					else
					{
						return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 14);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MedicatieControleEindDatum = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 15. All packed status properties read and rewrite this whole
		/// text through this getter and setter.
		/// </summary>
		public string __OmschrijvingGeneesmiddel
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _OmschrijvingGeneesmiddel;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _OmschrijvingGeneesmiddel;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_OmschrijvingGeneesmiddel = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 16. FillFromZIndex_Voorschrift derives it from Aantal1000
		/// divided by 1000 and rounded.
		/// </summary>
		public int AantalEenheden
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _AantalEenheden;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _AantalEenheden;
					}
					else
					{
						return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AantalEenheden = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 17.
		/// </summary>
		public string Waarschuwingen
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _Waarschuwingen;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Waarschuwingen;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Waarschuwingen = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 18. SPK() may write a derived code here through the setter.
		/// </summary>
		public string GPKCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _GPKCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _GPKCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_GPKCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 19. ICPCRedenToediening uses it as one of its three lookup
		/// keys.
		/// </summary>
		public string RedenGebruik
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _RedenGebruik;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _RedenGebruik;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_RedenGebruik = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 20.
		/// </summary>
		public string RedenICPC
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _RedenICPC;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _RedenICPC;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 20);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_RedenICPC = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 21.
		/// </summary>
		public string ToedieningswegCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _ToedieningswegCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _ToedieningswegCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 21);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ToedieningswegCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 22. KorteOmschrijving appends it, and His_Voorschrift sends it
		/// as the remark.
		/// </summary>
		public string Voorschrijver
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _Voorschrijver;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Voorschrijver;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Voorschrijver = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 23.
		/// </summary>
		public string BasisEenheidProductCode
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _BasisEenheidProductCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BasisEenheidProductCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_BasisEenheidProductCode = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 24.
		/// </summary>
		public string BasisEenheidProductOmschrijving
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _BasisEenheidProductOmschrijving;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BasisEenheidProductOmschrijving;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 24);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_BasisEenheidProductOmschrijving = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 25. His_Voorschrift parses it as an integer unit code.
		/// </summary>
		public string BasisEenheidProductNummer
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _BasisEenheidProductNummer;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BasisEenheidProductNummer;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 25);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_BasisEenheidProductNummer = value;
				}
			}
		}
		
		/// <summary>
		/// This Id getter skips the RecLoaded/Id==0 shortcut and the FindSet search: it uses the
		/// parent result set only if one is already attached, otherwise the field.
		/// DeelcontactRegelId is read-only here; it is filled only by QuickLoadSelFromResultSet.
		/// </summary>
		public int DeelcontactRegelId
		{
			get
			{
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _DeelcontactRegelId;
					
				}
				else
				{
					// Column 42 is the last column QuickLoadSelFromResultSet reads.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 42);
				}
			}
		}
		
		/// <summary>
		/// Returns null for -1, otherwise the manager's DeelcontactRegel for the id.
		/// </summary>
		public DeelcontactRegel DeelcontactRegel()
		{
			if (DeelcontactRegelId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
			}
		}
		
		/// <summary>
		/// Link-id getters keep the loaded/new shortcut but, unlike the text getters, never call
		/// FindSet: they use a parent set only if one is already attached.
		/// </summary>
		public int MedewerkerId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _MedewerkerId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _MedewerkerId;
					
				}
				else
				{
					// Column 26, directly after BasisEenheidProductNummer in the load order.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 26);
				}
			}
			set
			{
				// Link-id setters are gated by CheckSetRec rather than the CheckSetSel used by the
				// data fields.
				if (CheckSetRec())
				{
					Changed();
					_MedewerkerId = value;
				}
			}
		}
		
		public Medewerker Medewerker()
		{
			if (MedewerkerId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Medewerker(MedewerkerId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 27.
		/// </summary>
		public int VoorschrijverZorgverlenerId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _VoorschrijverZorgverlenerId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _VoorschrijverZorgverlenerId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 27);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_VoorschrijverZorgverlenerId = value;
				}
			}
		}
		
		public Zorgverlener VoorschrijverZorgverlener()
		{
			if (VoorschrijverZorgverlenerId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Zorgverlener(VoorschrijverZorgverlenerId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 28. His_Voorschrift sends this id as text as the
		/// prescription number, so "-1" when unset.
		/// </summary>
		public int ReceptBriefId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _ReceptBriefId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _ReceptBriefId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 28);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_ReceptBriefId = value;
				}
			}
		}
		
		public ReceptBrief ReceptBrief()
		{
			if (ReceptBriefId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.ReceptBrief(ReceptBriefId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 29. A value other than -1 blocks deletion in
		/// BeforeDelete.
		/// </summary>
		public int MedicatieProfielRegelId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _MedicatieProfielRegelId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _MedicatieProfielRegelId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 29);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_MedicatieProfielRegelId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns null for -1, otherwise the linked profile line from the manager; every call
		/// performs that manager call again.
		/// </summary>
		public MedicatieProfielRegel __MedicatieProfielRegel()
		{
			
			
			if (MedicatieProfielRegelId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.__MedicatieProfielRegel(MedicatieProfielRegelId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 30.
		/// </summary>
		public int SnelPatientId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _SnelPatientId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _SnelPatientId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 30);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_SnelPatientId = value;
				}
			}
		}
		
		public Patient SnelPatient()
		{
			if (SnelPatientId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Patient(SnelPatientId);
			}
		}
		
		/// <summary>
		/// SOEP, RegelType and SoortAttentie return the field for a loaded or new record, as the
		/// other text getters do; otherwise they read from the parent result set once it is found.
		/// </summary>
		public string SOEP
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _SOEP;
				}
				// SOEP, RegelType and SoortAttentie sit at columns 39–41, after PatientId,
				// matching the end of the load order.
				if (QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SOEP;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 39);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SOEP = value;
				}
			}
		}
		
		public string RegelType
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _RegelType;
				}
				if (QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _RegelType;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 40);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_RegelType = value;
				}
			}
		}
		
		public string SoortAttentie
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _SoortAttentie;
				}
				if (QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SoortAttentie;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 41);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SoortAttentie = value;
				}
			}
		}
		
		/// <summary>
		/// Same data pattern; row column 31 read as boolean.
		/// </summary>
		public bool IsPersoonlijkeWerkaantekening
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _IsPersoonlijkeWerkaantekening;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _IsPersoonlijkeWerkaantekening;
					}
					else
					{
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 31);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsPersoonlijkeWerkaantekening = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 32. His_Voorschrift uses it as the start date.
		/// </summary>
		public DateTime DatumInvoer
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _DatumInvoer;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _DatumInvoer;
					}
					else
					{
						return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 32);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_DatumInvoer = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 33.
		/// </summary>
		public bool IsVoorgeschiedenis
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _IsVoorgeschiedenis;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _IsVoorgeschiedenis;
					}
					else
					{
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 33);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsVoorgeschiedenis = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 34.
		/// </summary>
		public bool IsGoedgekeurd
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _IsGoedgekeurd;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _IsGoedgekeurd;
					}
					else
					{
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 34);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsGoedgekeurd = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern; row column 35. BeforeStore overwrites it with KorteOmschrijving on every
		/// store.
		/// </summary>
		public string DispText
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _DispText;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _DispText;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 35);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_DispText = value;
				}
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 36.
		/// </summary>
		public int DeelcontactId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _DeelcontactId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _DeelcontactId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 36);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_DeelcontactId = value;
				}
			}
		}
		
		public Deelcontact Deelcontact()
		{
			if (DeelcontactId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 37.
		/// </summary>
		public int GoedkeurderZorgverlenerId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _GoedkeurderZorgverlenerId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _GoedkeurderZorgverlenerId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 37);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_GoedkeurderZorgverlenerId = value;
				}
			}
		}
		
		public Zorgverlener GoedkeurderZorgverlener()
		{
			if (GoedkeurderZorgverlenerId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
			}
		}
		
		/// <summary>
		/// Same link-id pattern; row column 38.
		/// </summary>
		public int PatientId
		{
			get
			{
				if ( RecLoaded | (this.Id == 0))
				{
					return _PatientId;
				}
				if (QuickParentResultSet == null)
				{
					
					CheckGetSel();
					return _PatientId;
					
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 38);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}
		
		public Patient Patient()
		{
			if (PatientId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
			}
		}
		
		/// <summary>
		/// Links the stopped-medication record to this Id and stores it at once. This record needs
		/// a real Id first, because a new one still has Id 0.
		/// </summary>
		public void AddGestopteMedicatie(GestopteMedicatie GestopteMedicatie)
		{
			GestopteMedicatie.MedicatieId = this.Id;
			GestopteMedicatie.Store();
		}
		
		public SetGestopteMedicatie lijstGestopteMedicatie
		{
			get
			{
				// Every read runs a fresh query by MedicatieId. The last/first/has/isUsed
				// properties below call it up to three times each.
				return modHisObjectManager.HisObjectsMgr.SetGestopteMedicatie("MedicatieId:" + Convert.ToString(this.Id));
			}
		}
		
		public GestopteMedicatie lastGestopteMedicatie
		{
			get
			{
				if (lijstGestopteMedicatie.Count == 0)
				{
					return null;
				}
				// The "last" entry is simply the final item in the order the query returns.
				return lijstGestopteMedicatie.Item((lijstGestopteMedicatie.Count - 1));
			}
		}
		
		public bool hasGestopteMedicatie
		{
			get
			{
				return lijstGestopteMedicatie.Count > 0;
			}
		}
		
		public GestopteMedicatie firstGestopteMedicatie
		{
			get
			{
				if (lijstGestopteMedicatie.Count == 0)
				{
					return null;
				}
				return lijstGestopteMedicatie.Item(0);
			}
		}
		
		public bool isUsed
		{
			get
			{
				// 'false |' leaves the result unchanged, so this equals hasGestopteMedicatie.
				return false | (lijstGestopteMedicatie.Count > 0);
			}
		}
		
		/// <summary>
		/// MedicatieStatus stores the member name (for example "Retour") as part 8 of
		/// __OmschrijvingGeneesmiddel; Onbekend (0) is also the fallback for an unparsable part.
		/// </summary>
		public enum enumMedicatieStatus : int
		{
			Onbekend = 0,
			Verzonden = 1,
			Afgekeurd = 2,
			Retour = 3,
			EnkelOpgeslagen = 4,
			WachtOpGoedkeuring = 5,
			WachtOpVerzending = 6
		}
		
		/// <summary>
		/// Kept as part 0 of __OmschrijvingGeneesmiddel. GetStatus checks AuthNeeded for records
		/// without a profile line.
		/// </summary>
		public enum enumTypeAuthStatus : int
		{
			Onbekend = 0,
			NoAuth = 1,
			AuthNeeded = 2,
			Approved = 3,
			Rejected = 4
		}
		
		/// <summary>
		/// Kept as part 1 of __OmschrijvingGeneesmiddel through TypeMedRegel.
		/// </summary>
		public enum enumTypeMedRegel : int
		{
			Onbekend = 0,
			Nieuw = 1,
			HerhalenOverig = 2,
			HerhalenNietGeclassificeerd = 3,
			HerhalenZoNodig = 4,
			HerhalenKurenTijdelijk = 5,
			HerhalenChronisch = 6
		}
		
		public override bool IsValidForNew()
		{
			// New records are never rejected here.
			return true;
		}
		
		protected override void InitProperties()
		{
			
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Sends every field except _DeelcontactRegelId, with each string passed through
			// HtmlEncode, so for example "A & B" reaches the service as "A &amp; B". Argument
			// order must match the service signature exactly, and NewId and NewUid come back by
			// ref.
			GlobalStuff.SvcHis().AddMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_HPKCode), _Einddatum, HttpUtility.HtmlEncode(_Etikettekst), HttpUtility.HtmlEncode(_DoseringCode), _AantalHerhalingen, HttpUtility.HtmlEncode(_EigenEtiketTekst), _AantalDagen, HttpUtility.HtmlEncode(_ATCode), HttpUtility.HtmlEncode(_DoseringTekst), _MedicatieControleEindDatum, HttpUtility.HtmlEncode(_OmschrijvingGeneesmiddel), _AantalEenheden, HttpUtility.HtmlEncode(_Waarschuwingen), HttpUtility.HtmlEncode(_GPKCode), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningswegCode), HttpUtility.HtmlEncode(_Voorschrijver), HttpUtility.HtmlEncode(_BasisEenheidProductCode), HttpUtility.HtmlEncode(_BasisEenheidProductOmschrijving), HttpUtility.HtmlEncode(_BasisEenheidProductNummer), _MedewerkerId, _VoorschrijverZorgverlenerId, _ReceptBriefId, _MedicatieProfielRegelId, _SnelPatientId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			// The service reports failure only through StatusCode; any nonzero value means the
			// insert failed, and StatusString carries its text.
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied to a local because C# cannot pass a property as a ref argument; the
			// value returned by the service is written back afterwards.
			var _tmpUID = UID;
			// The export insert also sends isActive, MutatieDatum and MutatieUser and includes
			// _DeelcontactRegelId. Its field list ends at _SnelPatientId, so SOEP through
			// PatientId are not passed.
			GlobalStuff.SvcHis().AddExportMedicatie(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref _tmpUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_HPKCode), _Einddatum, HttpUtility.HtmlEncode(_Etikettekst), HttpUtility.HtmlEncode(_DoseringCode), _AantalHerhalingen, HttpUtility.HtmlEncode(_EigenEtiketTekst), _AantalDagen, HttpUtility.HtmlEncode(_ATCode), HttpUtility.HtmlEncode(_DoseringTekst), _MedicatieControleEindDatum, HttpUtility.HtmlEncode(_OmschrijvingGeneesmiddel), _AantalEenheden, HttpUtility.HtmlEncode(_Waarschuwingen), HttpUtility.HtmlEncode(_GPKCode), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningswegCode), HttpUtility.HtmlEncode(_Voorschrijver), HttpUtility.HtmlEncode(_BasisEenheidProductCode), HttpUtility.HtmlEncode(_BasisEenheidProductOmschrijving), HttpUtility.HtmlEncode(_BasisEenheidProductNummer), _DeelcontactRegelId, _MedewerkerId, _VoorschrijverZorgverlenerId, _ReceptBriefId, _MedicatieProfielRegelId, _SnelPatientId);
			UID = _tmpUID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			
			// Same field list and encoding as SaveNew, plus the existing Id instead of the
			// returned ids.
			GlobalStuff.SvcHis().EditMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_HPKCode), _Einddatum, HttpUtility.HtmlEncode(_Etikettekst), HttpUtility.HtmlEncode(_DoseringCode), _AantalHerhalingen, HttpUtility.HtmlEncode(_EigenEtiketTekst), _AantalDagen, HttpUtility.HtmlEncode(_ATCode), HttpUtility.HtmlEncode(_DoseringTekst), _MedicatieControleEindDatum, HttpUtility.HtmlEncode(_OmschrijvingGeneesmiddel), _AantalEenheden, HttpUtility.HtmlEncode(_Waarschuwingen), HttpUtility.HtmlEncode(_GPKCode), HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_ToedieningswegCode), HttpUtility.HtmlEncode(_Voorschrijver), HttpUtility.HtmlEncode(_BasisEenheidProductCode), HttpUtility.HtmlEncode(_BasisEenheidProductOmschrijving), HttpUtility.HtmlEncode(_BasisEenheidProductNummer), _MedewerkerId, _VoorschrijverZorgverlenerId, _ReceptBriefId, _MedicatieProfielRegelId, _SnelPatientId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletion by Id; BeforeDelete runs its profile-line check before this is reached.
			GlobalStuff.SvcHis().DelMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			 // Columns 0 and 1 are not read here; the data starts at column 2. Each later read
			 // increments the index, so inserting or moving a read shifts every fixed column
			 // number used by the getters.
			 int columnIndex = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, columnIndex);
			columnIndex++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			// Column 4, the index PRKCode's getter uses.
			_PRKCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_HPKCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_Einddatum = QuickResultSet.AsDateTime(RecNr, columnIndex);
			columnIndex++;
			_Etikettekst = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_DoseringCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_AantalHerhalingen = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_EigenEtiketTekst = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_AantalDagen = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_ATCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_DoseringTekst = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_MedicatieControleEindDatum = QuickResultSet.AsDateTime(RecNr, columnIndex);
			columnIndex++;
			_OmschrijvingGeneesmiddel = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_AantalEenheden = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_Waarschuwingen = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_GPKCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_RedenGebruik = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_RedenICPC = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_ToedieningswegCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_Voorschrijver = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_BasisEenheidProductCode = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_BasisEenheidProductOmschrijving = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_BasisEenheidProductNummer = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			// Column 26 begins the link ids that run through _SnelPatientId at 30.
			_MedewerkerId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_VoorschrijverZorgverlenerId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_ReceptBriefId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_MedicatieProfielRegelId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_SnelPatientId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			// Columns 31–35 hold the flags, the entry date and the display text.
			_IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, columnIndex);
			columnIndex++;
			_DatumInvoer = QuickResultSet.AsDateTime(RecNr, columnIndex);
			columnIndex++;
			_IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, columnIndex);
			columnIndex++;
			_IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, columnIndex);
			columnIndex++;
			_DispText = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_DeelcontactId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			_PatientId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			// Columns 39–41, read after _PatientId at 38.
			_SOEP = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_RegelType = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			_SoortAttentie = QuickResultSet.AsString(RecNr, columnIndex);
			columnIndex++;
			
			// Column 42 comes last, so it must stay the final read for DeelcontactRegelId's getter
			// to match.
			_DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, columnIndex);
			columnIndex++;
			
	  
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with an "ID:" query plus the object's OrderBy and Options; the
			// list of XML rows comes back by ref.
			GlobalStuff.SvcHis().QuickDoMedicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Convert.ToString( Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		 /// <summary>
		 /// Name matching ignores case by upper-casing the name. Unknown names and
		 /// "MEDICATIEPROFIELREGEL" return null. Link names without "ID" return the related object,
		 /// and "GENEESMIDDEL" runs the full product lookup.
		 /// </summary>
		 public override object GetPropertyByName(string Name)
		{
			string NameUCase = Name.ToUpper();
			if (NameUCase == "GENEESMIDDEL")
			{
				return Geneesmiddel;
			}
			else if (NameUCase == "PRKCODE")
			{
				return this.PRKCode;
			}
			else if (NameUCase == "HPKCODE")
			{
				return this.HPKCode;
			}
			else if (NameUCase == "EINDDATUM")
			{
				return this.Einddatum;
			}
			else if (NameUCase == "ETIKETTEKST")
			{
				return this.Etikettekst;
			}
			else if (NameUCase == "DOSERINGCODE")
			{
				return this.DoseringCode;
			}
			else if (NameUCase == "AANTALHERHALINGEN")
			{
				return this.AantalHerhalingen;
			}
			else if (NameUCase == "EIGENETIKETTEKST")
			{
				return this.EigenEtiketTekst;
			}
			else if (NameUCase == "AANTALDAGEN")
			{
				return this.AantalDagen;
			}
			else if (NameUCase == "ATCODE")
			{
				return this.ATCode;
			}
			else if (NameUCase == "DOSERINGTEKST")
			{
				return this.DoseringTekst;
			}
			else if (NameUCase == "MEDICATIECONTROLEEINDDATUM")
			{
				return this.MedicatieControleEindDatum;
			}
			else if (NameUCase == "__OMSCHRIJVINGGENEESMIDDEL")
			{
				return this.__OmschrijvingGeneesmiddel;
			}
			else if (NameUCase == "AANTALEENHEDEN")
			{
				return this.AantalEenheden;
			}
			else if (NameUCase == "WAARSCHUWINGEN")
			{
				return this.Waarschuwingen;
			}
			else if (NameUCase == "GPKCODE")
			{
				return this.GPKCode;
			}
			else if (NameUCase == "REDENGEBRUIK")
			{
				return this.RedenGebruik;
			}
			else if (NameUCase == "REDENICPC")
			{
				return this.RedenICPC;
			}
			else if (NameUCase == "TOEDIENINGSWEGCODE")
			{
				return this.ToedieningswegCode;
			}
			else if (NameUCase == "VOORSCHRIJVER")
			{
				return this.Voorschrijver;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTCODE")
			{
				return this.BasisEenheidProductCode;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTOMSCHRIJVING")
			{
				return this.BasisEenheidProductOmschrijving;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTNUMMER")
			{
				return this.BasisEenheidProductNummer;
			}
			else if (NameUCase == "DEELCONTACTREGELID")
			{
				return this.DeelcontactRegelId;
			}
			else if (NameUCase == "DEELCONTACTREGEL")
			{
				return this.DeelcontactRegel();
			}
			else if (NameUCase == "MEDEWERKERID")
			{
				return this.MedewerkerId;
			}
			else if (NameUCase == "MEDEWERKER")
			{
				return this.Medewerker();
			}
			else if (NameUCase == "VOORSCHRIJVERZORGVERLENERID")
			{
				return this.VoorschrijverZorgverlenerId;
			}
			else if (NameUCase == "VOORSCHRIJVERZORGVERLENER")
			{
				return this.VoorschrijverZorgverlener();
			}
			else if (NameUCase == "RECEPTBRIEFID")
			{
				return this.ReceptBriefId;
			}
			else if (NameUCase == "RECEPTBRIEF")
			{
				return this.ReceptBrief();
			}
			else if (NameUCase == "MEDICATIEPROFIELREGELID")
			{
				return this.MedicatieProfielRegelId;
			}
			else if (NameUCase == "MEDICATIEPROFIELREGEL")
			{
				return null;
			}
			else if (NameUCase == "SNELPATIENTID")
			{
				return this.SnelPatientId;
			}
			else if (NameUCase == "SNELPATIENT")
			{
				return this.SnelPatient();
			}
			else if (NameUCase == "SOEP")
			{
				return this.SOEP;
			}
			else if (NameUCase == "REGELTYPE")
			{
				return this.RegelType;
			}
			else if (NameUCase == "SOORTATTENTIE")
			{
				return this.SoortAttentie;
			}
			else if (NameUCase == "ISPERSOONLIJKEWERKAANTEKENING")
			{
				return this.IsPersoonlijkeWerkaantekening;
			}
			else if (NameUCase == "DATUMINVOER")
			{
				return this.DatumInvoer;
			}
			else if (NameUCase == "ISVOORGESCHIEDENIS")
			{
				return this.IsVoorgeschiedenis;
			}
			else if (NameUCase == "ISGOEDGEKEURD")
			{
				return this.IsGoedgekeurd;
			}
			else if (NameUCase == "DISPTEXT")
			{
				return this.DispText;
			}
			else if (NameUCase == "DEELCONTACTID")
			{
				return this.DeelcontactId;
			}
			else if (NameUCase == "DEELCONTACT")
			{
				return this.Deelcontact();
			}
			else if (NameUCase == "GOEDKEURDERZORGVERLENERID")
			{
				return this.GoedkeurderZorgverlenerId;
			}
			else if (NameUCase == "GOEDKEURDERZORGVERLENER")
			{
				return this.GoedkeurderZorgverlener();
			}
			else if (NameUCase == "PATIENTID")
			{
				return this.PatientId;
			}
			else if (NameUCase == "PATIENT")
			{
				return this.Patient();
			}
			else if (NameUCase == "LIJSTGESTOPTEMEDICATIE")
			{
				return this.lijstGestopteMedicatie;
			}
			else if (NameUCase == "LASTGESTOPTEMEDICATIE")
			{
				return this.lastGestopteMedicatie;
			}
			else if (NameUCase == "HASGESTOPTEMEDICATIE")
			{
				return this.hasGestopteMedicatie;
			}
			else if (NameUCase == "FIRSTGESTOPTEMEDICATIE")
			{
				return this.firstGestopteMedicatie;
			}
			else if (NameUCase == "ISUSED")
			{
				return this.isUsed;
			}
			return null;
		}
		
				/// <summary>
				/// Accepts only the plain data fields. Dates, integers and booleans are converted
				/// with the VisualBasic Conversions methods, which throw on unparsable text. Link
				/// ids, SOEP, RegelType, SoortAttentie and unknown names are ignored without error,
				/// and each assignment still depends on CheckSetSel.
				/// </summary>
				public override void SetPropertyByName(string Name, string Value)
		{
		   string NameUCase = Name.ToUpper();
			if (NameUCase == "PRKCODE")
			{
				this.PRKCode = Value;
			}
			else if (NameUCase == "HPKCODE")
			{
				this.HPKCode = Value;
			}
			else if (NameUCase == "EINDDATUM")
			{
				this.Einddatum = Conversions.ToDate(Value);
			}
			else if (NameUCase == "ETIKETTEKST")
			{
				this.Etikettekst = Value;
			}
			else if (NameUCase == "DOSERINGCODE")
			{
				this.DoseringCode = Value;
			}
			else if (NameUCase == "AANTALHERHALINGEN")
			{
				this.AantalHerhalingen = Conversions.ToInteger(Value);
			}
			else if (NameUCase == "EIGENETIKETTEKST")
			{
				this.EigenEtiketTekst = Value;
			}
			else if (NameUCase == "AANTALDAGEN")
			{
				this.AantalDagen = Conversions.ToInteger(Value);
			}
			else if (NameUCase == "ATCODE")
			{
				this.ATCode = Value;
			}
			else if (NameUCase == "DOSERINGTEKST")
			{
				this.DoseringTekst = Value;
			}
			else if (NameUCase == "MEDICATIECONTROLEEINDDATUM")
			{
				this.MedicatieControleEindDatum = Conversions.ToDate(Value);
			}
			else if (NameUCase == "__OMSCHRIJVINGGENEESMIDDEL")
			{
				this.__OmschrijvingGeneesmiddel = Value;
			}
			else if (NameUCase == "AANTALEENHEDEN")
			{
				this.AantalEenheden = Conversions.ToInteger(Value);
			}
			else if (NameUCase == "WAARSCHUWINGEN")
			{
				this.Waarschuwingen = Value;
			}
			else if (NameUCase == "GPKCODE")
			{
				this.GPKCode = Value;
			}
			else if (NameUCase == "REDENGEBRUIK")
			{
				this.RedenGebruik = Value;
			}
			else if (NameUCase == "REDENICPC")
			{
				this.RedenICPC = Value;
			}
			else if (NameUCase == "TOEDIENINGSWEGCODE")
			{
				this.ToedieningswegCode = Value;
			}
			else if (NameUCase == "VOORSCHRIJVER")
			{
				this.Voorschrijver = Value;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTCODE")
			{
				this.BasisEenheidProductCode = Value;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTOMSCHRIJVING")
			{
				this.BasisEenheidProductOmschrijving = Value;
			}
			else if (NameUCase == "BASISEENHEIDPRODUCTNUMMER")
			{
				this.BasisEenheidProductNummer = Value;
			}
			else if (NameUCase == "ISPERSOONLIJKEWERKAANTEKENING")
			{
				this.IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
			}
			else if (NameUCase == "DATUMINVOER")
			{
				this.DatumInvoer = Conversions.ToDate(Value);
			}
			else if (NameUCase == "ISVOORGESCHIEDENIS")
			{
				this.IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			}
			else if (NameUCase == "ISGOEDGEKEURD")
			{
				this.IsGoedgekeurd = Conversions.ToBoolean(Value);
			}
			else if (NameUCase == "DISPTEXT")
			{
				this.DispText = Value;
			}
		}
		
		// BEGIN His conversion functions
		
		public OBRIFEN.His_Voorschrift His_Voorschrift()
		{
			// Both the wrapper and its inner Voorschrift carry this record's Id.
			OBRIFEN.His_Voorschrift TheVoorschrift = new His_Voorschrift();
			TheVoorschrift.Id = this.Id;
			TheVoorschrift.Voorschrift.Id = this.Id;
			// The dosage text is the label wording of the parsed dosage code, followed by each
			// extra text after ", ".
			Dosering Dosering = new Dosering(this.DoseringCode);
			string tekstje = Dosering.EtiketDosering();
			if (Dosering.AanvullendeTeksten != null)
			{
				
				foreach (string s in Dosering.AanvullendeTeksten)
				{
					tekstje = tekstje + ", " + s;
					
				}
			}
			TheVoorschrift.Voorschrift.Dosering.DoseringOmschrijving = tekstje;
			// KorteOmschrijving becomes the prescription text; an exception while resolving the
			// product is appended to it below.
			TheVoorschrift.Tekst = this.KorteOmschrijving;
			TheVoorschrift.Voorschrift.Dosering.Code = this.DoseringCode;
			TheVoorschrift.Voorschrift.RegelNummer = this.RegelNummer;
			if (!String.IsNullOrEmpty(this.RedenICPC))
			{
				// The ICPC reason is mapped only when present; an empty code leaves
				// RedenVoorschrijven unset.
				TheVoorschrift.Voorschrift.RedenVoorschrijven = OBRIFEN.FENDEBEX_ICPC.ByCodeTekst(this.RedenICPC);
			}
			bool x2 = String.IsNullOrEmpty(this.RedenGebruik);
			try
			{
				// Stores the count in thousandths: 30 units become 30000. Above 2147483 units the
				// checked product overflows and the catch stores -1.
				TheVoorschrift.Voorschrift.Dosering.Aantal1000 = checked(this.AantalEenheden*1000);
			}
			catch (Exception ex)
			{
				TheVoorschrift.Voorschrift.Dosering.Aantal1000 = -1;
			}
			Cydetec.His.Data.Geneesmiddel G;
			try
			{
				// The product is resolved before anything product-specific is set. On failure the
				// exception text is added to Tekst and the object is returned with no product
				// data, type or dates.
				G = this.Geneesmiddel;
			}
			catch (Exception ex)
			{
				TheVoorschrift.Tekst = TheVoorschrift.Tekst + ex.ToString();
				return TheVoorschrift;
			}
			// Maps the profile line's type text to an OBRIFEN prescription type. Both "Niet
			// geclassificeerd" and any unlisted text give Onbekend, as does a record without a
			// profile line, and each comparison calls __MedicatieProfielRegel() again.
			if (this.__MedicatieProfielRegel() != null)
			{
				if (this.__MedicatieProfielRegel().ProfielRegelType == "Chronisch")
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Chronisch;
				}
				else if (this.__MedicatieProfielRegel().ProfielRegelType == "Kuren/tijdelijk")
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Tijdelijk;
				}
				else if (this.__MedicatieProfielRegel().ProfielRegelType == "Zo nodig")
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Zo_nodig;
				}
				else if (this.__MedicatieProfielRegel().ProfielRegelType == "Niet geclassificeerd")
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Onbekend;
				}
				else if (this.__MedicatieProfielRegel().ProfielRegelType == "Overig")
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Overig;
				}
				else
				{
					TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Onbekend;
				}
			}
			else
			{
				TheVoorschrift.Voorschrift.Dosering.VoorschriftType = OBRIFEN.His_VoorschriftType.His_VoorschriftType_Onbekend;
			}
			TheVoorschrift.Voorschrift.Dosering.AantalHerhalingen = this.AantalHerhalingen;
			
			// The product level is chosen in order: magistral product; then no usable PRK (empty
			// or "0"), where the HPK decides; otherwise the PRK level.
			if (G.IsMagistraal())
			{
				TheVoorschrift.Voorschrift.Product.Magistraal = G.Magistraal;
				TheVoorschrift.Voorschrift.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Magistraal;
			}
			else if ((String.IsNullOrEmpty(this.PRKCode) | this.PRKCode == "0"))
			{
				if ((String.IsNullOrEmpty(HPKCode) | HPKCode == "0"))
				{
					// Without PRK and HPK only the stored ATC code is sent, with level Onbekend.
					TheVoorschrift.Voorschrift.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Onbekend;
					TheVoorschrift.Voorschrift.Product.ATC = this.ATCode;
				}
				else
				{
					TheVoorschrift.Voorschrift.Product.HPK = HPKCode;
					TheVoorschrift.Voorschrift.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct;
					// The HPK is looked up to fill ATC, GPK and their descriptions; description
					// lookups run only for non-blank codes.
					SetHandelsProduct H = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:" + HPKCode);
					if (H.Count > 0)
					{
						TheVoorschrift.Voorschrift.Product.ATC = H.Item(0).ATC;
						if ((TheVoorschrift.Voorschrift.Product.ATC.Trim() != ""))
						{
							SetClassificatie C = modZIndexObjectManager.ZIndexObjectsMgr.SetClassificatie("ATC:" + TheVoorschrift.Voorschrift.Product.ATC);
							if (C.Count > 0)
							{
								TheVoorschrift.Voorschrift.Product.ATCOmschrijving = C.Item(0).Omschrijving;
							}
						}
						TheVoorschrift.Voorschrift.Product.GPK = Convert.ToString(H.Item(0).GPKode);
						if ((TheVoorschrift.Voorschrift.Product.GPK.Trim() != ""))
						{
							SetGeneriekProduct GP = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + TheVoorschrift.Voorschrift.Product.GPK);
							if (GP.Count > 0)
							{
								TheVoorschrift.Voorschrift.Product.GPKOmschrijving = GP.Item(0).Omschrijving;
							}
						}
						TheVoorschrift.Voorschrift.Product.HPKOmschrijving = H.Item(0).Etiketnaam;
					}
					else
					{
						// An unknown HPK sends -1 as text for ATC, PRK and GPK.
						TheVoorschrift.Voorschrift.Product.ATC = Convert.ToString(-1);
						TheVoorschrift.Voorschrift.Product.PRK = Convert.ToString(-1);
						TheVoorschrift.Voorschrift.Product.GPK = Convert.ToString(-1);
					}
				}
			}
			else
			{
				TheVoorschrift.Voorschrift.Product.PRK = this.PRKCode;
				try{
					// Any failure to see the product as a trade product sends "-1" as PRKAlsHPK.
					TheVoorschrift.Voorschrift.Product.PRKAlsHPK = Convert.ToString(G.AsHandelsProdukt().HPKode);
					TheVoorschrift.Voorschrift.Product.PRKAlsHPKOmschrijving = G.AsHandelsProdukt().Etiketnaam;
				}
				catch (Exception ex)
				{
					// assuming no HPK
					TheVoorschrift.Voorschrift.Product.PRKAlsHPK = "-1";
				}
				try{
					// A GPK taken from the product is set first, but a PRK found below overwrites
					// GPK and its description.
					TheVoorschrift.Voorschrift.Product.GPK = Convert.ToString(G.GPKode());
					if ((TheVoorschrift.Voorschrift.Product.GPK.Trim() != ""))
					{
						SetGeneriekProduct GPK = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + TheVoorschrift.Voorschrift.Product.GPK);
						if (GPK.Count > 0)
						{
							TheVoorschrift.Voorschrift.Product.GPKOmschrijving = GPK.Item(0).Omschrijving;
						}
					}
				}
				catch (Exception ex)
				{
					// assuming no GPK?
					TheVoorschrift.Voorschrift.Product.GPK = "-1";
				}
				// PRK
				if ((TheVoorschrift.Voorschrift.Product.PRK.Trim() != ""))
				{
					// A found PRK fills its description, GPK, ATC and their descriptions. A PRK
					// that is not found clears GPK to "" and sets ATC to "-1".
					SetVoorschrijfProduct VP = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKODE:" + TheVoorschrift.Voorschrift.Product.PRK);
					if (VP.Count > 0)
					{
						TheVoorschrift.Voorschrift.Product.PRKOmschrijving = VP.Item(0).ProductOmschrijving;
						TheVoorschrift.Voorschrift.Product.GPK = Convert.ToString(VP.Item(0).GPKode);
						if ((TheVoorschrift.Voorschrift.Product.GPK.Trim() != ""))
						{
							SetGeneriekProduct GPK = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + TheVoorschrift.Voorschrift.Product.GPK);
							if (GPK.Count > 0)
							{
								TheVoorschrift.Voorschrift.Product.GPKOmschrijving = GPK.Item(0).Omschrijving;
							}
						}
						TheVoorschrift.Voorschrift.Product.ATC = VP.Item(0).ATC;
						if ((TheVoorschrift.Voorschrift.Product.ATC.Trim() != ""))
						{
							SetClassificatie C = modZIndexObjectManager.ZIndexObjectsMgr.SetClassificatie("ATC:" + TheVoorschrift.Voorschrift.Product.ATC);
							if (C.Count > 0)
							{
								TheVoorschrift.Voorschrift.Product.ATCOmschrijving = C.Item(0).Omschrijving;
							}
						}
					}
					else
					{
						TheVoorschrift.Voorschrift.Product.GPK = "";
						TheVoorschrift.Voorschrift.Product.ATC = Convert.ToString(-1);
					}
				}
				// This level is set after the lookups whatever their outcome.
				TheVoorschrift.Voorschrift.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct;
			}
			TheVoorschrift.Voorschrift.Product.MedicatieOmschrijving = this.Etikettekst;
			if (String.IsNullOrEmpty(this.BasisEenheidProductNummer))
			{
				TheVoorschrift.Voorschrift.Dosering.BasiseenheidProduct = OBRIFEN.ZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld;
			}
			else
			{
				try
				{
					// The unit number must parse as an integer; empty text or any failure in
					// parsing or mapping gives OBRIFEN_NietGevuld.
					TheVoorschrift.Voorschrift.Dosering.BasiseenheidProduct = OBRIFEN.ZIndex_BasiseenheidProduct.ByCodeGetal(Conversions.ToInteger(this.BasisEenheidProductNummer));
				}
				catch (Exception ex)
				{
					TheVoorschrift.Voorschrift.Dosering.BasiseenheidProduct = OBRIFEN.ZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld;
				}
			}
			// Einddatum becomes the expected end date and DatumInvoer the start date.
			TheVoorschrift.Voorschrift.Dosering.VerwachteEinddatum = this.Einddatum;
			TheVoorschrift.Voorschrift.Dosering.StartDatum = this.DatumInvoer;
			TheVoorschrift.Voorschrift.Opmerking = this.Voorschrijver;
			// ReceptBriefId is sent as text, so a record without a prescription letter sends "-1".
			TheVoorschrift.ReceptNummer = Convert.ToString(this.ReceptBriefId);
			return TheVoorschrift;
		}
		
		/// <summary>
		/// Copies an OBRIFEN prescription into this record and stores it twice. The method also
		/// writes inferred values back into v: the product level, the start date and the expected
		/// end date. A setter refused by CheckSetSel or CheckSetRec leaves that field unchanged.
		/// </summary>
		public void FillFromZIndex_Voorschrift(ZIndex_Voorschrift v, Cydetec.His.Data.ReceptBrief Recept, Contact ct, int MedewerkerId)
		{
			
			// Recept
			if (DateTime.Compare(Recept.Datum, DateTime.MinValue) == 0)
			{
				
				// A prescription letter without a date (DateTime.MinValue) is rejected before
				// anything is changed.
				throw (new Exception("ReceptBrief moet een datum bevatten om te kunnen worden verwerkt"));
			}
			// Product
			if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
			{
				
				// When the level is missing it is inferred from the first code present, in the
				// order PRK, HPK, GPK; with none of them it stays unfilled and no product code is
				// copied.
				if (!String.IsNullOrEmpty(v.Product.PRK))
				{
					v.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct;
				}
				else if (!String.IsNullOrEmpty(v.Product.HPK))
				{
					v.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct;
				}
				else if (!String.IsNullOrEmpty(v.Product.GPK))
				{
					v.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_GeneriekProduct;
				}
			}
			if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct)
			{
				
				// ook indien een HPK wordt nageschreven, wordt er in Geneesmiddel altijd een PRK aagemaakt
				PRKCode = v.Product.PRK;
				
			}
			else if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct)
			{
				
				HPKCode = v.Product.HPK;
				
			}
			else if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_GeneriekProduct)
			{
				
				// For the generic level, the PRK of the first prescription product with that GPK
				// is used, or "0" when there is none.
				SetVoorschrijfProduct qVP = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("gpkode:" + v.Product.GPK);
				if (qVP.Count == 0)
				{
					PRKCode = "0";
				}
				else
				{
					PRKCode = Convert.ToString(qVP.Item(0).PRKode);
				}
			}
			
			// Snelpatient
			SnelPatientId = ct.PatientId;
			// Recept
			ReceptBriefId = Recept.Id;
			// Medewerker
			this.MedewerkerId = MedewerkerId;
			// Zorgverlener
			VoorschrijverZorgverlenerId = ct.Medewerker().ForceZorgverlener.Id;
			// AantalHerhalingen
			AantalHerhalingen = v.Dosering.AantalHerhalingen;
			// StartDatum
			if (DateTime.Compare(v.Dosering.StartDatum, DateTime.MinValue) == 0)
			{
				
				// A missing start date defaults to the prescription letter's date.
				v.Dosering.StartDatum = Recept.Datum;
			}
			// VerwachteEinddatum
			if (DateTime.Compare(v.Dosering.VerwachteEinddatum, DateTime.MinValue) == 0)
			{
				
				string EHNaam = "";
				Dosering Dos = new Dosering(v.Dosering.Code);
				// The unit name comes from the usage-advice unit. When that is not filled, it
				// comes from the base unit of the generic product, but only when the GPK lookup
				// yields exactly one match; otherwise it stays "".
				if (v.Dosering.EenheidGebruiksadvies.Enumerator() == OBRIFEN.enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld)
				{
					
					if (!String.IsNullOrEmpty(v.Product.GPK))
					{
						
						SetGeneriekProduct mGP = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + v.Product.GPK);
						if (mGP.Count == 1)
						{
							EHNaam = mGP.Item(0).BasiseenheidProduct().Code;
						}
					}
				}
				else
				{
					EHNaam = v.Dosering.EenheidGebruiksadvies.CodeTekst();
				}
				// The quantity is passed as text in whole units, for example Aantal1000 30000
				// becomes "30". The returned day count is added to the start date.
				int AantalDagen = Cydetec.His.Data.Dos.CalcAantalDagen(Dos, Conversions.ToString(v.Dosering.Aantal1000/1000.0), EHNaam, 60);
				v.Dosering.VerwachteEinddatum = v.Dosering.StartDatum.AddDays(AantalDagen);
			}
			Einddatum = v.Dosering.VerwachteEinddatum;
			// The control end date is always 35 days after the end date.
			MedicatieControleEindDatum = Einddatum.AddDays(35);
			// VoorschrijverZorgverlenerId voor chronische regels overschrijft de zpn van de huidige gebruiker
			if (v.Dosering.VoorschriftType.Enumerator() == OBRIFEN.enumHis_VoorschriftType.His_VoorschriftType_Chronisch)
			{
				
				VoorschrijverZorgverlenerId = ct.Medewerker().ForceZorgverlener.Id;
				VoorschrijverZorgverlenerId = ct.Medewerker().ForceZorgverlener.Id;
			}
			// Dosering
			DoseringCode = v.Dosering.Code;
			DoseringTekst = v.Dosering.Gesplitst.EtiketTekst;
			Dosering DosDosering = new Dosering(DoseringCode);
			// A code that the dosage parser rejects is kept, prefixed with ';'.
			if (DosDosering.DoseringFout())
			{
				
				// Niet in genericode -> invoeren als doseringsaanwijzing (in DB met ';'-teken voor
				// datacorrector SubstitueerMedicatieDosering
				DoseringCode = ";" + DoseringCode;
			}
			// Etiket tekst
			if (String.IsNullOrEmpty(Etikettekst))
			{
				
				// Label text chain: keep an existing text, else the product description from v,
				// else a lookup by product level, else a fixed "unknown" text.
				Etikettekst = v.Product.MedicatieOmschrijving;
				
			}
			if (String.IsNullOrEmpty(Etikettekst))
			{
				
				if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct)
				{
					
					SetVoorschrijfProduct sVP = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + v.Product.PRK);
					if (sVP.Count == 0)
					{
						Etikettekst = "Onbekend voorschrijfproduct";
					}
					else
					{
						Etikettekst = sVP.Item(0).EtiketNaam;
					}
				}
				else if (v.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct)
				{
					
					SetHandelsProduct smH = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode :" + v.Product.HPK);
					if (smH.Count == 0)
					{
						Etikettekst = "Onbekend handelsproduct";
					}
					else
					{
						Etikettekst = smH.Item(0).Etiketnaam;
					}
				}
				else
				{
					
					Etikettekst = "Onbekend product (geen omschrijving, geen HPK of PRK)";
					
				}
				
			}
			// Aantal1000 is converted to whole units with Math.Round, which rounds halves to even:
			// 2500 gives 2 and 3500 gives 4. The checked cast throws OverflowException outside the
			// int range.
			AantalEenheden = checked((int) Math.Round((v.Dosering.Aantal1000/1000.0)));
			if (String.IsNullOrEmpty(Etikettekst))
			{
				
				Etikettekst = v.Product.MedicatieOmschrijving;
				
			}
			// store first...
			Changed();
			// This first store must come before the base-unit lookup, as the existing remark below
			// says.
			Store();
			// ..., tot slot BasisEenheidProductCode opvragen (HandelsProduct.BaiseEenheidProduct
			// kan alleen na een store)
			try{
				// Walks product → prescription product → generic product → base unit. Any
				// exception on the way, for example a product that is not a prescription product,
				// stores "ST".
				BasisEenheidProductCode = this.Geneesmiddel.AsVoorschrijfProduct().GeneriekProduct().BasiseenheidProduct().Code;
			}
			catch (Exception ex)
			{
				// no basiseenheidproduct
				BasisEenheidProductCode = "ST";
			}
			
			// A second Changed() and Store() persists the base unit code set after the first
			// store.
			Changed();
			Store();
		}
		
		public override void BeforeStore()
		{
			
			// On every store the display text is rebuilt from the current label, dosage and
			// prescriber. Part 10 is written as "F" when it is still empty.
			base.BeforeStore();
			DispText = KorteOmschrijving;
			if (!OpmerkingVasthoudenInitialised)
			{
				// Before this runs an empty part 10 reads as true in OpmerkingVasthouden. After
				// the first store the stored "F" makes it read false.
				OpmerkingVasthouden = false;
			}
		}
		
		public string KorteOmschrijving
		{
			get
			{
				// For example label "X" and dosage "Y" give "Med: X. Y"; a null part is
				// concatenated as an empty string.
				string t1 = "Med: " + Etikettekst + ". " + DoseringTekst;
				
				if (!String.IsNullOrEmpty(Voorschrijver))
				{
					// The prescriber is appended trimmed, after ". ", only when not null or empty.
					t1 = t1 + ". " + Voorschrijver.Trim();
				}
				return t1;
				
			}
		}
		
		public Dosering Dosering()
		{
			// Parses DoseringCode anew on every call; nothing is cached.
			return new Dosering(DoseringCode);
		}
		
		public Cydetec.His.Data.Geneesmiddel HisAgentGeneesmiddel()
		{
			//  uitgebreide zoekthode, zowel magistraal als zindex geneesmiddel
			if (!String.IsNullOrEmpty(PRKCode) && Conversions.ToDouble(PRKCode) >= Magistraal.BareMinimumMagistraalNummer)
			{
				OBRIFEN.ZIndex_Magistraal M = Magistraal.GetMagistraal(Conversions.ToInteger(PRKCode));
				return new Cydetec.His.Data.Geneesmiddel(M);
			}
			else
			{
				return Geneesmiddel;
			}
		}
		
		public Cydetec.His.Data.Geneesmiddel Geneesmiddel
		{
			get
			{
				// An empty or non-numeric code converts to -1 through the catch, so it is treated
				// as absent below.
				int PRK;
				try{
					PRK = Conversions.ToInteger(this.PRKCode);
				}
				catch (Exception ex)
				{
					PRK = -1;
				}
				int HPK;
				try{
					HPK = Conversions.ToInteger(this.HPKCode);
				}
				catch (Exception ex)
				{
					HPK = -1;
				}
				// Resolution order: magistral number range, then a real PRK match, then an HPK
				// match. Without a match it falls back to label text, Etikettekst or
				// EigenEtiketTekst when Etikettekst is empty.
				if (PRK > 0 && PRK >= Magistraal.BareMinimumMagistraalNummer)
				{
					// Magistraal
					OBRIFEN.ZIndex_Magistraal M = Magistraal.GetMagistraal(Conversions.ToInteger(this.PRKCode));
					return new Cydetec.His.Data.Geneesmiddel(M);
				}
				else if (PRK > 0)
				{
					// PRK hoeft niet per se verwijzing naar voorschrijfproduct te zijn:
					// bij een HPK-en zit een PRK-nummer, maar van een hoog PRK-nummer,
					// dus maar testen of het een echt PRK-nummer is
					SetVoorschrijfProduct A = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKODE:\"" + this.PRKCode + "\"");
					if (A.Count > 0)
					{
						return new Cydetec.His.Data.Geneesmiddel(A.Item(0));
					}
					else if (HPK > 0)
					{
						SetHandelsProduct D = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:\"" + this.HPKCode + "\"");
						if (D.Count > 0)
						{
							return new Geneesmiddel(D.Item(0));
						}
						else if (String.IsNullOrEmpty(this.Etikettekst))
						{
							// backup
							return new Cydetec.His.Data.Geneesmiddel(this.EigenEtiketTekst);
						}
						else
						{
							// backup
							return new Cydetec.His.Data.Geneesmiddel(this.Etikettekst);
						}
					}
					else if (String.IsNullOrEmpty(Etikettekst))
					{
						return new Cydetec.His.Data.Geneesmiddel(this.EigenEtiketTekst);
					}
					else
					{
						return new Cydetec.His.Data.Geneesmiddel(this.Etikettekst);
					}
				}
				else if (HPK > 0)
				{
					SetHandelsProduct A = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:\"" + this.HPKCode + "\"");
					if (A.Count > 0)
					{
						return new Cydetec.His.Data.Geneesmiddel(A.Item(0));
					}
					else if (String.IsNullOrEmpty(this.Etikettekst))
					{
						return new Cydetec.His.Data.Geneesmiddel(this.EigenEtiketTekst);
					}
					else
					{
						return new Cydetec.His.Data.Geneesmiddel(this.Etikettekst);
					}
				}
				else if (String.IsNullOrEmpty(this.Etikettekst))
				{
					return new Cydetec.His.Data.Geneesmiddel(this.EigenEtiketTekst);
				}
				else
				{
					return new Cydetec.His.Data.Geneesmiddel(this.Etikettekst);
				}
			}
			// The setter stores the codes of the product kind and clears the other code. A
			// magistral product writes its number into both PRK and HPK, and any other kind throws
			// "Onbekend geneesmiddel".
			set
			{
				if (value.IsVoorschrijfProdukt())
				{
					this.PRKCode = Convert.ToString(value.VoorschrijfProduct.PRKode);
					this.HPKCode = "";
					this.Etikettekst = value.VoorschrijfProduct.ProductOmschrijving;
				}
				else if (value.IsHandelsProdukt())
				{
					this.HPKCode = Convert.ToString(value.HandelsProduct.HPKode);
					this.PRKCode = "";
					this.Etikettekst = value.HandelsProduct.Etiketnaam;
				}
				else if (value.IsMagistraal())
				{
					this.HPKCode = Convert.ToString(value.Magistraal.Nummer);
					this.PRKCode = Convert.ToString(value.Magistraal.Nummer);
					this.Etikettekst = value.Magistraal.EtiketTekst;
				}
				else if (value.IsAlleenEtikettekst())
				{
					this.Etikettekst = value.EtiketNaam();
					this.HPKCode = "";
					this.PRKCode = "";
				}
				else
				{
					throw new Exception("Onbekend geneesmiddel");
				}
			}
		}
		
		public override string DisplayText()
		{
			
			try
			{
				// Any exception while resolving the product yields the fixed fallback text instead
				// of propagating.
				string d1 = this.DoseringCode + " " + Geneesmiddel.ProduktOmschrijving();
				if (d1 is null)
				{
					return "Medicatie niet weer te geven.";
				}
				else
				{
					return d1;
				}
			}
			catch (Exception ex)
			{
				return "Medicatie niet weer te geven.";
			}
			
		}
		
		public override void BeforeDelete()
		{
			// Deleting a record still linked to a profile line throws MedicatieDeleteException;
			// the link must be cleared to -1 first.
			if (MedicatieProfielRegelId != -1)
			{
				throw (new MedicatieDeleteException("You're not allowed to delete a medicatie that has a MedicatieProfielRegelId. Use VerwijderReceptUitProfiel() before deleting."));
			}
		}
		
		
		public bool GebruikenVoorHerhalen()
		{
			// Only rejected records and those awaiting approval are excluded from repeating;
			// Onbekend and every other status allow it.
			if (MedicatieStatus == enumMedicatieStatus.Afgekeurd ||
				MedicatieStatus == enumMedicatieStatus.WachtOpGoedkeuring)
			{
				return false;
			}
			return true;
		}
		
		
		public string GetStatus()
		{
			
			
			// GetStatus builds a Dutch status text from MedicatieStatus and adds ", geprint" when
			// the prescription letter was printed. Each ReceptBrief() call in it performs a new
			// manager call.
			bool HasReceptBrief = !(this.ReceptBriefId == -1);
			switch (MedicatieStatus)
			{
				case enumMedicatieStatus.Onbekend:
					// Records of unknown status that belong to a profile take their text from
					// markers in the letter's ReceptStatus.
					if (this.MedicatieProfielRegelId != -1)
					{
						// absoluut onderdeel van een medicatieprofiel...
						if (HasReceptBrief)
						{
							// ...is recept DAN mogelijk verzonden
							if (this.ReceptBrief().ReceptStatus.Contains("|TMOK"))
							{
								if (this.ReceptBrief().IsGeprint)
								{
									return "Recept verzonden, geprint";
								}
								else
								{
									return "Recept verzonden";
								}
							}
							else if (this.ReceptBrief().ReceptStatus.Contains("|TMFAILED"))
							{
								if (this.ReceptBrief().IsGeprint)
								{
									return "Verzenden mislukt, geprint";
								}
								else
								{
									return "Verzenden mislukt";
								}
							}
							else if (this.ReceptBrief().ReceptStatus.Contains("|RETOUR"))
							{
								if (this.IsDoseringsWijziging)
								{
									return "Retour (doseringswijziging)";
								}
								else
								{
									return "Retour";
								}
							}
							else if (this.ReceptBrief().ReceptStatus.Contains("|GESCHREVEN"))
							{
								if (this.ReceptBrief().IsGeprint)
								{
									return "Wacht op verzending, geprint";
								}
								else
								{
									return "Wacht op verzending";
								}
							}
							else if (this.ReceptBrief().ReceptStatus.Contains("|SCHRIJVENMISLUKT"))
							{
								if (this.ReceptBrief().IsGeprint)
								{
									return "Bericht maken mislukt, geprint";
								}
								else
								{
									return "Bericht maken mislukt";
								}
							}
							else
							{
								return "Onbekend";
							}
						}
						else
						{
							return "Onbekend";
						}
					}
					else
					{
						// nog niet verzonden, testen op andere mogelijkheden
						if (this.TypeAuthStatus == enumTypeAuthStatus.AuthNeeded)
						{
							if (HasReceptBrief && this.ReceptBrief().IsGeprint)
							{
								return "Wacht op authenticatie, geprint";
							}
							else
							{
								return "Wacht op authenticatie";
							}
						}
						else if ((HasReceptBrief && this.ReceptBrief().MoetNogGoedgekeurd))
						{
							if (this.ReceptBrief().IsGeprint)
							{
								return "Wacht op authenticatie recept, geprint";
							}
							else
							{
								return "Wacht op authenticatie recept";
							}
						}
						else if ((HasReceptBrief && this.ReceptBrief().IsVerstuurd == false))
						{
							if (this.ReceptBrief().IsGeprint)
							{
								return "Wacht op verzending, geprint";
							}
							else
							{
								return "Wacht op verzending";
							}
						}
						else
						{
							return "Onbekend";
						}
					}
				case enumMedicatieStatus.Verzonden:
					if (HasReceptBrief && this.ReceptBrief().IsGeprint)
					{
						return "Verzonden, geprint";
					}
					else
					{
						return "Verzonden";
					}
				case enumMedicatieStatus.Afgekeurd:
					if (HasReceptBrief && this.ReceptBrief().IsGeprint)
					{
						return "Afgekeurd, geprint";
					}
					else
					{
						return "Afgekeurd";
					}
				case enumMedicatieStatus.Retour:
					
					// A returned record without a profile line is reported as needing manual
					// linking, before the dosage-change flag is considered.
					if (this.MedicatieProfielRegelId == -1)
					{
						return "Retour (handmatig koppelen)";
					}
					else if (this.IsDoseringsWijziging)
					{
						return "Retour (doseringswijziging)";
					}
					else
					{
						return "Retour";
					}
				case enumMedicatieStatus.EnkelOpgeslagen:
					if (HasReceptBrief && this.ReceptBrief().IsGeprint)
					{
						return "Geprint";
					}
					else
					{
						return "Opgeslagen";
					}
				case enumMedicatieStatus.WachtOpGoedkeuring:
					if (HasReceptBrief && this.ReceptBrief().IsGeprint)
					{
						return "Wacht op goedkeuring, geprint";
					}
					else
					{
						return "Wacht op goedkeuring";
					}
				case enumMedicatieStatus.WachtOpVerzending:
					if (HasReceptBrief && this.ReceptBrief().IsGeprint)
					{
						return "Wacht op verzending, geprint";
					}
					else
					{
						return "Wacht op verzending";
					}
			}
			return "Onbekend";
			
		}
		
		public enumTypeAuthStatus TypeAuthStatus
		{
			get{
				enumTypeAuthStatus f1;
				try{
					// Part 0 is parsed as a name or a number. Enum.Parse accepts an undefined
					// number such as "9" and returns it unchanged. An empty or unknown name throws
					// ArgumentException and gives Onbekend; ArgumentNullException also derives
					// from it.
					f1 = (enumTypeAuthStatus) Conversions.ToInteger(Enum.Parse(typeof(enumTypeAuthStatus), modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 0)));
				}
				catch (ArgumentException ex)
				{
					f1 = enumTypeAuthStatus.Onbekend;
				}
				return f1;
			}
			set{
				// The setter writes the member name, for example "AuthNeeded", replacing only part
				// 0.
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 0, value.ToString());
			}
		}
		
		public enumTypeMedRegel TypeMedRegel
		{
			get{
				enumTypeMedRegel f1;
				try{
					// Same parsing rules as TypeAuthStatus, applied to part 1.
					f1 = (enumTypeMedRegel) Conversions.ToInteger(Enum.Parse(typeof(enumTypeMedRegel), modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 1)));
				}
				catch (ArgumentException ex)
				{
					f1 = enumTypeMedRegel.Onbekend;
				}
				return f1;
			}
			set{
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 1, value.ToString());
			}
		}
		
		public int VoorschrijfUserId
		{
			get{
				int v = -1;
				// "loginuser42" yields 42. An empty or non-numeric part yields 0, not -1, because
				// TryParse sets v to 0 when it fails.
				int.TryParse(modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 2).Replace("loginuser", ""), out v);
				return v;
			}
			set{
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 2, "loginuser" + value.ToString());
			}
		}
		
		public int CheckedByUserId
		{
			get{
				int v = -1;
				// Same scheme with the prefix "CheckedBy" in part 3; a failed parse yields 0.
				int.TryParse(modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 3).Replace("CheckedBy", ""), out v);
				return v;
			}
			set{
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 3, "CheckedBy" + value.ToString());
			}
		}
		
		public DateTime CheckedDate
		{
			get{
				string t1;
				DateTime d1;
				try{
					t1 = modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 4);
					if (t1.Length == 10)
					{
						// Expects exactly dd-MM-yyyy: day from characters 0–1, month 3–4, year
						// 6–9. Any other length returns MinValue, and invalid numbers reach the
						// catch.
						d1 = new DateTime(Conversions.ToInteger(t1.Substring(6, 4)), Conversions.ToInteger(t1.Substring(3, 2)), Conversions.ToInteger(t1.Substring(0, 2)));
						
						return d1;
						
						
					}
					else
					{
						
						return DateTime.MinValue;
						
					}
				}
				catch (Exception ex)
				{
					return DateTime.MinValue;
				}
			}
			set{
				// The '-' in the custom format is a literal, so the text has the 10 characters the
				// getter expects.
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 4, value.ToString("dd-MM-yyyy"));
			}
		}
		
		public bool IsDoseringsWijziging
		{
			get{
				// True only for the exact text "IsDoseringsWijziging"; the "IsGeen…" value and an
				// empty part both read false.
				return modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 5) == "IsDoseringsWijziging";
			}
			set{
				string s1 = "";
				if (value)
				{
					s1 = "IsDoseringsWijziging";
				}
				else
				{
					s1 = "IsGeenDoseringsWijziging";
				}
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 5, s1);
			}
		}
		
		public string ProfielRegelType
		{
			get{
				string t1;
				try{
					// Returns part 6 as stored; the text is compared with values such as
					// "Chronisch" and "Zo nodig" in His_Voorschrift, and an ArgumentException
					// gives "0".
					t1 = modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 6);
				}
				catch (ArgumentException ex)
				{
					t1 = Convert.ToString("0");
				}
				return t1;
			}
			set{
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 6, value);
			}
		}
		
		public DateTime ProfielRegelHerhalenTot
		{
			get{
				string t1;
				DateTime d1;
				try{
					t1 = modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 7);
					// The 11-character prefix "HerhalenTot" plus dd-MM-yyyy gives 21 characters,
					// so the day is at 11, the month at 14 and the year at 17.
					if (t1.Length == 21)
					{
						d1 = new DateTime(Conversions.ToInteger(t1.Substring(17, 4)), Conversions.ToInteger(t1.Substring(14, 2)), Conversions.ToInteger(t1.Substring(11, 2)));
						
						return d1;
						
						
					}
					else
					{
						
						return DateTime.MinValue;
						
					}
				}
				catch (Exception ex)
				{
					return DateTime.MinValue;
				}
			}
			set{
				// MinValue is stored as an empty part, which reads back as MinValue through the
				// length check.
				if (DateTime.Compare(value, DateTime.MinValue) == 0)
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 7, "");
				}
				else
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 7, "HerhalenTot" + value.ToString("dd-MM-yyyy"));
				}
			}
		}
		
		public enumMedicatieStatus MedicatieStatus
		{
			get{
				enumMedicatieStatus f1;
				try{
					// Part 8 follows the same parsing rules as TypeAuthStatus; GetStatus and
					// GebruikenVoorHerhalen rely on it.
					f1 = (enumMedicatieStatus) Conversions.ToInteger(Enum.Parse(typeof(enumMedicatieStatus), modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 8)));
				}
				catch (ArgumentException ex)
				{
					f1 = enumMedicatieStatus.Onbekend;
				}
				return f1;
			}
			set{
				this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 8, value.ToString());
			}
		}
		
		public string RegelNummer
		{
			get{
				return modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 9);
			}
			set{
				// A null number is stored as an empty part; the getter returns the part text
				// unchanged.
				if (value == null)
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 9, "");
				}
				else
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 9, value);
				}
			}
		}
		
		public bool OpmerkingVasthoudenInitialised
		{
			get{
				// Part 10 counts as initialised once it holds any text; BeforeStore uses this to
				// write the default.
				if (String.IsNullOrEmpty(modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 10)))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}
		
		public bool OpmerkingVasthouden
		{
			get{
				// Only "F" reads false, so an empty part reads true until BeforeStore writes "F".
				if ((modLibTmp.GetStringPart(this.__OmschrijvingGeneesmiddel, "|", 10) == "F"))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			set{
				if (value)
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 10, "T");
				}
				else
				{
					this.__OmschrijvingGeneesmiddel = modLibTmp.SetStringPart(this.__OmschrijvingGeneesmiddel, "|", 10, "F");
				}
			}
		}
		
		public string SPK()
		{
			
			// A non-empty cached value is returned without checking whether the product codes
			// changed since it was computed.
			if (String.IsNullOrEmpty(_SPK))
			{
				
				SetVoorschrijfProduct SVP;
				SetHandelsProduct SHP;
				// A missing GPK ("" or "0") is derived from the PRK when one is present, otherwise
				// from the HPK. It is taken only when the lookup has exactly one match and is
				// written through the GPKCode setter.
				if ((GPKCode.Trim() == "" | GPKCode == "0"))
				{
					// geen geldige GP dan proberen wat te doen
					if ((PRKCode.Trim() != "" && PRKCode != "0"))
					{
						// zoeken voor verschijfproduct
						SVP = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + PRKCode);
						if (SVP.Count == 1)
						{
							GPKCode = Convert.ToString(SVP.Item(0).GPKode);
						}
					}
					else if ((HPKCode.Trim() != "" && HPKCode != "0"))
					{
						// zoeken voor verschijfproduct
						SHP = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode:" + HPKCode);
						if (SHP.Count == 1)
						{
							GPKCode = Convert.ToString(SHP.Item(0).GPKode);
						}
					}
					// Still no GPK: "" is returned without caching, so the next call searches
					// again.
					if ((GPKCode.Trim() == "" | GPKCode == "0"))
					{
						// als GPKode nog leeg ofzo, SPK is dan Nothing
						return "";
					}
				}
				SetGeneriekProduct sGP = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + GPKCode);
				// Exactly one generic product gives its SPK; zero or several give "", which is
				// cached but counts as not computed on the next call.
				if (sGP.Count == 1)
				{
					_SPK = sGP.Item(0).SPKode;
				}
				else
				{
					// safe fallback: SPK bestaat NIET
					_SPK = "";
				}
				
			}
			return _SPK;
			
		}
		
		public string TryForcePRK()
		{
			
			// Delegates to modProfielFunctions.TryPRK with the current PRK and HPK codes.
			return Cydetec.His.Data.modProfielFunctions.TryPRK(this.PRKCode, this.HPKCode);
		}
		
	}
}
