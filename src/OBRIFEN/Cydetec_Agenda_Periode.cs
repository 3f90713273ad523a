/*
 * Holds one agenda period: a start and end time, an agenda name, the ids of the agenda and block
 * type it refers to, and an owned list of slots. Each constructor wires the slot list back to this
 * object through FieldName, ParentClassIdentifier and Parent, and SetParentIds later copies the
 * final id into the list. The path methods share one addressing scheme: StringValue returns flat
 * text, XMLInnerText returns element text and can descend into the referenced agenda or block
 * type, GetValue returns typed values, and SetValue writes the scalar fields and the slot list.
 * Unmatched paths fall back to ExtraWaardeByPath in StringValue and GetValue, throw in
 * XMLInnerText and are ignored by SetValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN
{
	public class Cydetec_Agenda_Periode : BaseOBRIFENObject
	{
		protected DateTime _Start;

		protected DateTime _Eind;

		protected string _AgendaNaam;

		protected int _AgendaId;

		protected int _BloktypeId;

		/// <summary>
		/// Owned child list; the constructors and the Slots setter keep its Parent pointing at this
		/// period.
		/// </summary>
		protected ListCydetec_Agenda_Slot _Slots;

		/// <summary>
		/// Backs the Agenda property on every read, with nothing cached; this body returns null, so
		/// callers of Agenda must handle null.
		/// </summary>
		public Cydetec_Agenda Cydetec_AgendaById(int Id)
		{
			return null;
		}

		public Cydetec_Agenda_BlokType Cydetec_Agenda_BlokTypeById(int Id)
		{
			return null;
		}

        public override string OBRIFENIdentifier() { return "Cydetec.Agenda.Periode"; }

		/// <summary>
		/// Slots must not be null, because the Slots setter dereferences it. this() has already
		/// built an empty list and drawn an id; the setter replaces that list, which is why
		/// FieldName and the parent class tag are set again on the new one below.
		/// </summary>
		public Cydetec_Agenda_Periode
			(DateTime Start, DateTime Eind, string AgendaNaam, int AgendaId, int BloktypeId, ListCydetec_Agenda_Slot Slots) : this()
		{
			this.Start = Start;
			this.Eind = Eind;
			this.AgendaNaam = AgendaNaam;
			this.AgendaId = AgendaId;
			this.BloktypeId = BloktypeId;
			this.Slots = Slots;

			_Slots.FieldName = "Slots";
			_Slots.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Periode;
			_Slots.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Periode);
		}

        /// <summary>
        /// Keeps a given id, as Clone needs; this() still draws a new id first, which is then
        /// overwritten.
        /// </summary>
        public Cydetec_Agenda_Periode(int Id) : this()
        {
            _Id = Id;
            _Slots = new ListCydetec_Agenda_Slot();
            _Slots.FieldName = "Slots";
            _Slots.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Periode;
            _Slots.Parent = this;   
        }

		public Cydetec_Agenda_Periode()
		{
			_Slots = new ListCydetec_Agenda_Slot();
			_Slots.FieldName = "Slots";
			_Slots.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Periode;
			_Slots.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Periode);
		}

		/// <summary>
		/// Call after _Id has its final value, so the slot list carries the same id as its parent.
		/// </summary>
		public override void SetParentIds()
		{
			_Slots.ParentId = _Id;
		}

		public DateTime Start
		{
			get { return _Start; }
			set { _Start = value; }
		}

		public DateTime Eind
		{
			get { return _Eind; }
			set { _Eind = value; }
		}

		public string AgendaNaam
		{
			get { return _AgendaNaam; }
			set { _AgendaNaam = value; }
		}

		public int AgendaId
		{
			get { return _AgendaId; }
			set { _AgendaId = value; }
		}

		/// <summary>
		/// Not serialized; only AgendaId is. The setter reads value.Id, so assigning null throws.
		/// </summary>
		[XmlIgnore]
		public Cydetec_Agenda Agenda
		{
			get { return Cydetec_AgendaById(AgendaId); }
			set {_AgendaId = value.Id; }
		}

		public int BloktypeId
		{
			get { return _BloktypeId; }
			set { _BloktypeId = value; }
		}

		[XmlIgnore]
		public Cydetec_Agenda_BlokType Bloktype
		{
			get { return Cydetec_Agenda_BlokTypeById(BloktypeId); }
			set {_BloktypeId = value.Id; }
		}

		public ListCydetec_Agenda_Slot Slots
		{
			get { return _Slots; }
			// Also sets ParentObject on each slot already in the list, so slots added elsewhere
			// point at this period; a null value throws at the Parent assignment.
			set { 
				_Slots = value;
				_Slots.Parent = this;
				foreach (var v in _Slots)
					v.ParentObject = this;
			}
		}

		public Cydetec_Agenda_Periode Clone()
		{
			// The Id constructor keeps the same id, so the copy is not a new identity.
			Cydetec_Agenda_Periode C = new Cydetec_Agenda_Periode(Id);
			C._Start = this._Start;
			C._Eind = this._Eind;
			C._AgendaNaam = this._AgendaNaam;
			C._AgendaId = this._AgendaId;
			C._BloktypeId = this._BloktypeId;
			// When _Slots is null the copy keeps the empty list its constructor made; otherwise
			// that list is replaced by the clone, and this method sets no Parent on it.
			if (_Slots != null)
				C._Slots = _Slots.Clone();
			return C;
		}

		public override string StringValue(string Path)
		{
			// Slots, AgendaId and BloktypeId have no branch here, so those paths go to
			// ExtraWaardeByPath.
			if (string.IsNullOrEmpty(Path))
				return this.XMLInnerText("");
			else if (Path == "/Start")
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/Eind")
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/AgendaNaam")
				return _AgendaNaam != null ? _AgendaNaam : "";
			else
				return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// No names are listed, so every call throws.
			switch(Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Empty path gives the fields without an outer element; dates here use the XML date
		/// format, as the path branches do.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// The exact "/AgendaNaam" test must stay before the "/Agenda" prefix test, or that
			// path would be sent to the agenda object. Substring(7) drops "/Agenda", so
			// "/Agenda/Naam" is passed on as "/Naam"; Substring(9) does the same for "/Bloktype".
			if (string.IsNullOrEmpty(Path))
			{
				// Slots, AgendaId and BloktypeId are not written; a null name gives an empty
				// AgendaNaam element.
				StringBuilder str = new StringBuilder();
				str.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				str.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				if (_AgendaNaam != null)
					str.Append("<AgendaNaam>" + System.Security.SecurityElement.Escape(_AgendaNaam) + "</AgendaNaam>");
				else
					str.Append("<AgendaNaam/>");
				return str.ToString();
			}
			else if (Path == "/Start")
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/Eind")
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/AgendaNaam")
				return _AgendaNaam != null ? _AgendaNaam : "";
			else if (Path == "/Agenda")
				return Agenda != null ? "<Agenda>" + Agenda.XMLInnerText("") + "</Agenda>" : "<Agenda />\r\n";
            else if (Path.StartsWith("/Agenda"))
                return Agenda != null ? Agenda.XMLInnerText(Path.Substring(7)) : "";
			else if (Path == "/Bloktype")
				return Bloktype != null ? "<Bloktype>" + Bloktype.XMLInnerText("") + "</Bloktype>" : "<Bloktype />\r\n";
            else if (Path.StartsWith("/Bloktype"))
                return Bloktype != null ? Bloktype.XMLInnerText(Path.Substring(9)) : "";
			else
				throw new Exception("Path " + Path + " niet gevonden");
		}

		public override object GetValue(string Path)
		{
			// A null Path fails the "" test and throws at StartsWith. For "/Agenda/Naam",
			// Substring(7) hands "/Naam" to the agenda's indexer; a null agenda or block type
			// gives null.
			if (Path == "")
				return this;
			else if (Path == "/Start")
				return _Start;
			else if (Path == "/Eind")
				return _Eind;
			else if (Path == "/AgendaNaam")
				return _AgendaNaam != null ? _AgendaNaam : "";
			else if (Path == "/Agenda")
				return Agenda;
			else if (Path.StartsWith("/Agenda/"))
				return Agenda != null ? Agenda[Path.Substring(7)] : null;
			else if (Path == "/Bloktype")
				return Bloktype;
			else if (Path.StartsWith("/Bloktype/"))
				return Bloktype != null ? Bloktype[Path.Substring(9)] : null;
			else if (Path == "/Slots")
				return _Slots != null ? _Slots : null;
			else
				return ExtraWaardeByPath(Path);
		}

		public override void SetValue(string Path, object Value)
		{
			// Unknown paths, including "/AgendaId", "/BloktypeId", "/Agenda" and "/Bloktype", are
			// ignored without error. Value.ToString throws on a null Value for AgendaNaam.
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			else if (Path == "/Start")
				_Start = Conversions.ToDate(Value);
			else if (Path == "/Eind")
				_Eind = Conversions.ToDate(Value);
			else if (Path == "/AgendaNaam")
				_AgendaNaam = Value.ToString();
			else if (Path == "/Slots")
			{
				// Replaces the list without setting FieldName, Parent or ParentClassIdentifier as
				// the constructors do; Value must hold Cydetec_Agenda_Slot items or the cast throws.
				_Slots = new ListCydetec_Agenda_Slot();
				foreach(BaseOBRIFENObject o in (System.Collections.IEnumerable) Value)
					_Slots.Add((Cydetec_Agenda_Slot) o);
			}
		}
	}
}
