/*
 * Holds a report that adds a list of administrative patient records to the indicator report it
 * derives from, and reads and writes its fields through path strings such as "/Patienten". The
 * constructors and the Patienten setter tie that list to this report through FieldName,
 * ParentClassIdentifier and Parent, and SetParentIds later copies the report's Id into the list.
 * StringValue, XMLInnerText, GetValue and SetValue all dispatch on the same path strings. A path
 * none of them matches goes to ExtraWaardeByPath, throws, or is ignored, depending on the method.
 * Clone builds a deep copy that keeps the same Id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Linq;
namespace OBRIFEN
{
	public class His_Rapportage_Circularus_Rapport: His_Rapportage_Indicatoren_Rapport
	{
		/// <summary>
		/// Each constructor gives this field a list with FieldName "Patienten", this class as
		/// ParentClassIdentifier and this report as Parent. The Patienten setter and SetValue
		/// replace it with another list.
		/// </summary>
		protected ListHis_PatientAdministratief _Patienten;

		/// <summary>
		/// Type key for this class. Keep it in step with
		/// enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport, which the constructors use for
		/// new ids and parent tagging.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "His.Rapportage.Circularus.Rapport";
		}

		/// <summary>
		/// Calls this() first, which already draws a new Id and builds an empty tagged list; the
		/// assignments that follow then replace both.
		/// </summary>
		public His_Rapportage_Circularus_Rapport(string AGBPraktijk, string Omschrijving, DateTime AanmaakDatum, ListHis_Rapportage_RapportParameter RapportParameters, DateTime StartPeriode, DateTime EindPeriode, string IndicatorSet, string IndicatorSetMnemonic, List<enumHis_Bepaling> Bepalingen, His_Bepaling BepalingVoorHoofdbehandelaar, ListHis_Rapportage_Indicatoren_IngeschrevenPatient IngeschrevenPatienten, ListHis_Rapportage_Indicatoren_PatientMetAandoening PatientenMetAandoening, ListHis_Rapportage_Indicatoren_Diagnose Diagnosen, ListHis_Rapportage_Indicatoren_Uitslag Uitslagen, ListHis_Rapportage_Indicatoren_Voorschrift Voorschriften, ListHis_PatientAdministratief Patienten):this()
		{
			this.AGBPraktijk = AGBPraktijk;
			this.Omschrijving = Omschrijving;
			this.AanmaakDatum = AanmaakDatum;
			this.RapportParameters = RapportParameters;
			this.StartPeriode = StartPeriode;
			this.EindPeriode = EindPeriode;
			this.IndicatorSet = IndicatorSet;
			this.IndicatorSetMnemonic = IndicatorSetMnemonic;
			this.Bepalingen = Bepalingen;
			this.BepalingVoorHoofdbehandelaar = BepalingVoorHoofdbehandelaar;
			this.IngeschrevenPatienten = IngeschrevenPatienten;
			this.PatientenMetAandoening = PatientenMetAandoening;
			this.Diagnosen = Diagnosen;
			this.Uitslagen = Uitslagen;
			this.Voorschriften = Voorschriften;
			// The setter puts the caller's list in place and points each item's ParentObject at
			// this report, so a null Patienten argument throws here.
			this.Patienten = Patienten;
			// The setter sets only Parent, so the FieldName and ParentClassIdentifier the passed
			// list carries are overwritten here with this report's values.
			this._Patienten.FieldName = "Patienten";
			this._Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport;
			this._Patienten.Parent = this;
			// A second Id is drawn from ModNewIds, and it replaces the one that this() assigned.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport);
		}

		/// <summary>
		/// Keeps a known Id instead of a fresh one, which Clone relies on so that a copy has the
		/// original's Id. this() still draws an Id, but _Id is overwritten at once, and the list
		/// built by this() is replaced by a new, identically tagged empty one.
		/// </summary>
		public His_Rapportage_Circularus_Rapport(int Id): this()
		{
			this._Id = Id;
			this._Patienten = new ListHis_PatientAdministratief();
			this._Patienten.FieldName = "Patienten";
			this._Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport;
			this._Patienten.Parent = this;
		}

		/// <summary>
		/// Base setup for the other two constructors, which chain to it: an empty, tagged Patienten
		/// list and a fresh Id from ModNewIds.
		/// </summary>
		public His_Rapportage_Circularus_Rapport()
		{
			this._Patienten = new ListHis_PatientAdministratief();
			this._Patienten.FieldName = "Patienten";
			this._Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport;
			this._Patienten.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport);
		}

		/// <summary>
		/// This method gives only the Patienten list a ParentId, taken from _Id as it is at call
		/// time. A list put in place later through the setter or SetValue does not get this Id
		/// until this method runs again.
		/// </summary>
		public override void SetParentIds()
		{
			this._Patienten.ParentId = _Id;
		}

		public ListHis_PatientAdministratief Patienten
		{
			get { return _Patienten; }
			// Only the items present at the moment of assignment are re-parented here; a null
			// value throws on the Parent line after it has already been stored in _Patienten.
			set {
				_Patienten = value;
				this._Patienten.Parent = this;
				foreach(His_PatientAdministratief Item in _Patienten)
				{
					Item.ParentObject = (BaseOBRIFENObject)this;
				}
			}
		}

		/// <summary>
		/// Deep copy with the same Id: it uses the Id constructor and copies value and string
		/// fields directly. Each non-null list is cloned through its own Clone and assigned through
		/// its property. A null list in the source leaves the clone with whatever its constructor
		/// gave it, which for Patienten is an empty list.
		/// </summary>
		public His_Rapportage_Circularus_Rapport Clone()
		{
			His_Rapportage_Circularus_Rapport clone = new His_Rapportage_Circularus_Rapport(this.Id);
			clone._AGBPraktijk = _AGBPraktijk;
			clone._Omschrijving = _Omschrijving;
			clone._AanmaakDatum = _AanmaakDatum;
			if(_RapportParameters != null)
			{
				clone.RapportParameters = _RapportParameters.Clone();
			}
			clone._StartPeriode = _StartPeriode;
			clone._EindPeriode = _EindPeriode;
			clone._IndicatorSet = _IndicatorSet;
			clone._IndicatorSetMnemonic = _IndicatorSetMnemonic;
			// A new list is built so that changes to one report's Bepalingen do not show in the
			// other. A null list gives an empty one.
			clone._Bepalingen = new List<enumHis_Bepaling>();
			if (this._Bepalingen != null) clone._Bepalingen.AddRange(this._Bepalingen);
			// The same His_Bepaling object is shared by both reports; it is not cloned.
			clone._BepalingVoorHoofdbehandelaar = _BepalingVoorHoofdbehandelaar;
			if(_IngeschrevenPatienten != null)
			{
				clone.IngeschrevenPatienten = _IngeschrevenPatienten.Clone();
			}
			if(_PatientenMetAandoening != null)
			{
				clone.PatientenMetAandoening = _PatientenMetAandoening.Clone();
			}
			if(_Diagnosen != null)
			{
				clone.Diagnosen = _Diagnosen.Clone();
			}
			if(_Uitslagen != null)
			{
				clone.Uitslagen = _Uitslagen.Clone();
			}
			if(_Voorschriften != null)
			{
				clone.Voorschriften = _Voorschriften.Clone();
			}
			if(_Patienten != null)
			{
				clone.Patienten = _Patienten.Clone();
			}
			return clone;
		}

		/// <summary>
		/// Returns one field as text, and "" returns the whole XML fragment from XMLInnerText. Null
		/// strings and a null BepalingVoorHoofdbehandelaar read as "". Dates are formatted by
		/// XmlConvert as local time. Unmatched paths go to ExtraWaardeByPath and then through
		/// Conversions.ToString; this includes the list paths such as /Patienten.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Path == ""))
			{
				return XMLInnerText("");
			}
			else if ((Path == "/AGBPraktijk"))
			{
				if ((_AGBPraktijk != null)) {
					return _AGBPraktijk;
				} else {
					return "";
				}
			}
			else if ((Path == "/Omschrijving"))
			{
				if ((_Omschrijving != null)) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			else if ((Path == "/AanmaakDatum"))
			{
				return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/StartPeriode"))
			{
				return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/EindPeriode"))
			{
				return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/IndicatorSet"))
			{
				if ((_IndicatorSet != null)) {
					return _IndicatorSet;
				} else {
					return "";
				}
			}
			else if ((Path == "/IndicatorSetMnemonic"))
			{
				if ((_IndicatorSetMnemonic != null)) {
					return _IndicatorSetMnemonic;
				} else {
					return "";
				}
			}
			else if ((Path == "/Bepalingen"))
			{
				if ((_Bepalingen != null)) {
					string ItemsString = "";
					foreach (enumHis_Bepaling Item in _Bepalingen)
					{
						// The comma goes in front of every name except the first. A list holding
						// values named X and Y gives "X,Y", and an empty or null list gives "".
						if ((ItemsString != ""))
						{
							ItemsString = (ItemsString + ",");
						}
						ItemsString = (ItemsString + Enum.GetName(typeof(enumHis_Bepaling), Item));
					}
					return ItemsString;
				} else {
					return "";
				}
			}
			else if ((Path == "/BepalingVoorHoofdbehandelaar"))
			{
				if ((_BepalingVoorHoofdbehandelaar != null)) {
					return _BepalingVoorHoofdbehandelaar.EnumNaam;
				} else {
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// This type has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception(("Not found: " + Name));
			}
		}

		/// <summary>
		/// With "" it builds an XML fragment of the scalar fields only, in a fixed order;
		/// RapportParameters and the patient and indicator lists are not written. Omschrijving,
		/// IndicatorSet and IndicatorSetMnemonic pass through SecurityElement.Escape, which turns
		/// characters such as &lt; and &amp; into entities. A null string gives an empty element
		/// such as &lt;Omschrijving/&gt;.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path == ""))
			{
				StringBuilder Str = new StringBuilder();
				if ((_AGBPraktijk != null)) {
					Str.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
				} else {
					Str.Append("<AGBPraktijk/>");
				}
				if ((_Omschrijving != null)) {
					Str.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				} else {
					Str.Append("<Omschrijving/>");
				}
				// Dates in the fragment use XmlConvert, as the single-field paths below do.
				Str.Append("<AanmaakDatum>" + XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>");
				Str.Append("<StartPeriode>" + XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local) + "</StartPeriode>");
				Str.Append("<EindPeriode>" + XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local) + "</EindPeriode>");
				if ((_IndicatorSet != null)) {
					Str.Append("<IndicatorSet>" + System.Security.SecurityElement.Escape(_IndicatorSet) + "</IndicatorSet>");
				} else {
					Str.Append("<IndicatorSet/>");
				}
				if ((_IndicatorSetMnemonic != null)) {
					Str.Append("<IndicatorSetMnemonic>" + System.Security.SecurityElement.Escape(_IndicatorSetMnemonic) + "</IndicatorSetMnemonic>");
				} else {
					Str.Append("<IndicatorSetMnemonic/>");
				}
				Str.Append("<Bepalingen>");
				Str.Append("</Bepalingen>");
				if ((_BepalingVoorHoofdbehandelaar != null)) {
					Str.Append("<BepalingVoorHoofdbehandelaar>" + _BepalingVoorHoofdbehandelaar.EnumNaam + "</BepalingVoorHoofdbehandelaar>");
				} else {
					Str.Append("<BepalingVoorHoofdbehandelaar/>");
				}
				return Str.ToString();
			}
			else if ((Path == "/AGBPraktijk"))
			{
				// The single-field paths return the stored value as it is, with no escaping,
				// unlike the fragment built for "".
				if ((_AGBPraktijk != null)) {
					return _AGBPraktijk;
				} else {
					return "";
				}
			}
			else if ((Path == "/Omschrijving"))
			{
				if ((_Omschrijving != null)) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			else if ((Path == "/AanmaakDatum"))
			{
				return XmlConvert.ToString(_AanmaakDatum, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/StartPeriode"))
			{
				return XmlConvert.ToString(_StartPeriode, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/EindPeriode"))
			{
				return XmlConvert.ToString(_EindPeriode, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path == "/IndicatorSet"))
			{
				if ((_IndicatorSet != null)) {
					return _IndicatorSet;
				} else {
					return "";
				}
			}
			else if ((Path == "/IndicatorSetMnemonic"))
			{
				if ((_IndicatorSetMnemonic != null)) {
					return _IndicatorSetMnemonic;
				} else {
					return "";
				}
			}
			else if ((Path == "/BepalingVoorHoofdbehandelaar"))
			{
				if ((_BepalingVoorHoofdbehandelaar != null)) {
					return _BepalingVoorHoofdbehandelaar.EnumNaam;
				} else {
					return "";
				}
			}
			else
			{
				// Unlike StringValue, an unmatched path here, /Bepalingen among them, throws
				// instead of falling back to ExtraWaardeByPath.
				throw new Exception(("Path " + Path + " niet gevonden"));
			}
		}

		/// <summary>
		/// Returns the typed value instead of text: dates stay DateTime, "" returns the report
		/// itself, and unmatched paths go to ExtraWaardeByPath. Null strings read as "", while null
		/// objects and lists read as null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Path == ""))
			{
				return this;
			}
			else if ((Path == "/AGBPraktijk"))
			{
				if ((_AGBPraktijk != null)) {
					return _AGBPraktijk;
				} else {
					return "";
				}
			}
			else if ((Path == "/Omschrijving"))
			{
				if ((_Omschrijving != null)) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			else if ((Path == "/AanmaakDatum"))
			{
				return _AanmaakDatum;
			}
			else if ((Path == "/RapportParameters"))
			{
				if ((_RapportParameters != null)) {
					return _RapportParameters;
				} else {
					return null;
				}
			}
			else if ((Path == "/StartPeriode"))
			{
				return _StartPeriode;
			}
			else if ((Path == "/EindPeriode"))
			{
				return _EindPeriode;
			}
			else if ((Path == "/IndicatorSet"))
			{
				if ((_IndicatorSet != null)) {
					return _IndicatorSet;
				} else {
					return "";
				}
			}
			else if ((Path == "/IndicatorSetMnemonic"))
			{
				if ((_IndicatorSetMnemonic != null)) {
					return _IndicatorSetMnemonic;
				} else {
					return "";
				}
			}
			else if ((Path == "/Bepalingen"))
			{
				// Returned without a null check, so this can be null, and it is the report's own
				// list, so changes made to it change the report.
				return _Bepalingen;
			}
			else if ((Path == "/BepalingVoorHoofdbehandelaar"))
			{
				if ((_BepalingVoorHoofdbehandelaar != null)) {
					return _BepalingVoorHoofdbehandelaar;
				} else {
					return null;
				}
			}
			else if ((Path == "/IngeschrevenPatienten"))
			{
				if ((_IngeschrevenPatienten != null)) {
					return _IngeschrevenPatienten;
				} else {
					return null;
				}
			}
			else if ((Path == "/PatientenMetAandoening"))
			{
				if ((_PatientenMetAandoening != null)) {
					return _PatientenMetAandoening;
				} else {
					return null;
				}
			}
			else if ((Path == "/Diagnosen"))
			{
				if ((_Diagnosen != null)) {
					return _Diagnosen;
				} else {
					return null;
				}
			}
			else if ((Path == "/Uitslagen"))
			{
				if ((_Uitslagen != null)) {
					return _Uitslagen;
				} else {
					return null;
				}
			}
			else if ((Path == "/Voorschriften"))
			{
				if ((_Voorschriften != null)) {
					return _Voorschriften;
				} else {
					return null;
				}
			}
			else if ((Path == "/Patienten"))
			{
				if ((_Patienten != null)) {
					// The report's own list is returned, not a copy.
					return _Patienten;
				} else {
					return null;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		public override void SetValue(string Path, object Value)
		{
			// An empty path throws, while a path that matches nothing further down is ignored
			// without error.
			if ((Path == ""))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/AGBPraktijk"))
			{
				// Value.ToString() throws on a null Value, on this path and on every other string
				// path.
				_AGBPraktijk = Value.ToString();
			}
			else if ((Path == "/Omschrijving"))
			{
				_Omschrijving = Value.ToString();
			}
			else if ((Path == "/AanmaakDatum"))
			{
				// Conversions.ToDate also accepts strings it can parse as a date, not only
				// DateTime values.
				_AanmaakDatum = Conversions.ToDate(Value);
			}
			else if ((Path == "/RapportParameters"))
			{
				// Each list path builds a new list, tags it with its FieldName, a
				// ParentClassIdentifier and this report as Parent, and adds the items one by one.
				// An item of the wrong type throws InvalidCastException, and a null Value throws
				// when enumerated. The identifier used here is His_Rapportage_Rapport, and for the
				// indicator lists it is His_Rapportage_Indicatoren_Rapport, not this class.
				_RapportParameters = new ListHis_Rapportage_RapportParameter();
				_RapportParameters.FieldName = "RapportParameters";
				_RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
				_RapportParameters.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_RapportParameters.Add((His_Rapportage_RapportParameter)SubValue);
				}
			}
			else if ((Path == "/StartPeriode"))
			{
				_StartPeriode = Conversions.ToDate(Value);
			}
			else if ((Path == "/EindPeriode"))
			{
				_EindPeriode = Conversions.ToDate(Value);
			}
			else if ((Path == "/IndicatorSet"))
			{
				_IndicatorSet = Value.ToString();
			}
			else if ((Path == "/IndicatorSetMnemonic"))
			{
				_IndicatorSetMnemonic = Value.ToString();
			}
			else if ((Path == "/Bepalingen"))
			{
				// The caller's list is stored itself, not copied, so later changes by the caller
				// show in this report; any other type throws InvalidCastException.
				_Bepalingen = (List<enumHis_Bepaling>)Value;
			}
			else if ((Path == "/BepalingVoorHoofdbehandelaar"))
			{
				// A value of another type throws InvalidCastException, and null is stored as it
				// is.
				_BepalingVoorHoofdbehandelaar = (His_Bepaling)Value;
			}
			else if ((Path == "/IngeschrevenPatienten"))
			{
				_IngeschrevenPatienten = new ListHis_Rapportage_Indicatoren_IngeschrevenPatient();
				_IngeschrevenPatienten.FieldName = "IngeschrevenPatienten";
				_IngeschrevenPatienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
				_IngeschrevenPatienten.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_IngeschrevenPatienten.Add((His_Rapportage_Indicatoren_IngeschrevenPatient)SubValue);
				}
			}
			else if ((Path == "/PatientenMetAandoening"))
			{
				_PatientenMetAandoening = new ListHis_Rapportage_Indicatoren_PatientMetAandoening();
				_PatientenMetAandoening.FieldName = "PatientenMetAandoening";
				_PatientenMetAandoening.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
				_PatientenMetAandoening.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_PatientenMetAandoening.Add((His_Rapportage_Indicatoren_PatientMetAandoening)SubValue);
				}
			}
			else if ((Path == "/Diagnosen"))
			{
				_Diagnosen = new ListHis_Rapportage_Indicatoren_Diagnose();
				_Diagnosen.FieldName = "Diagnosen";
				_Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
				_Diagnosen.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_Diagnosen.Add((His_Rapportage_Indicatoren_Diagnose)SubValue);
				}
			}
			else if ((Path == "/Uitslagen"))
			{
				_Uitslagen = new ListHis_Rapportage_Indicatoren_Uitslag();
				_Uitslagen.FieldName = "Uitslagen";
				_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
				_Uitslagen.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_Uitslagen.Add((His_Rapportage_Indicatoren_Uitslag)SubValue);
				}
			}
			else if ((Path == "/Voorschriften"))
			{
				_Voorschriften = new ListHis_Rapportage_Indicatoren_Voorschrift();
				_Voorschriften.FieldName = "Voorschriften";
				_Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
				_Voorschriften.Parent = this;
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_Voorschriften.Add((His_Rapportage_Indicatoren_Voorschrift)SubValue);
				}
			}
			else if ((Path == "/Patienten"))
			{
				// A new list is built here with the FieldName, ParentClassIdentifier and Parent
				// that the constructors give it.
				_Patienten = new ListHis_PatientAdministratief();
				_Patienten.FieldName = "Patienten";
				_Patienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport;
				_Patienten.Parent = this;
				// The new list gets no ParentId here; SetParentIds sets it from _Id.
				foreach(BaseOBRIFENObject SubValue in ((IEnumerable) Value))
				{
					_Patienten.Add((His_PatientAdministratief)SubValue);
				}
			}
		}

		}
}
