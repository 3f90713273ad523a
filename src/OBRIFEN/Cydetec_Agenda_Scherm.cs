/*
 * Holds two DateTime values, Start and Eind, and four child lists, Blokken, Blokkades, Afspraken
 * and Agendas, and reads or writes them through slash paths such as "/Start". Each constructor
 * builds or takes the four lists and tags each one with its field name, this type's identifier and
 * this object as Parent. It also draws an id from ModNewIds unless an id is passed in. The list
 * property setters point every contained item's ParentObject back here, and SetParentIds copies
 * the current id into each list. GetValue and SetValue cover all six fields, while StringValue and
 * XMLInnerText render only the two dates. ListCydetec_Agenda_Scherm collects these objects, gives
 * an id on Add to any item still at -1, and copies itself through each item's Clone.
 */
using System;

namespace OBRIFEN
{
	#region Cydetec_Agenda_Scherm -------------------------------------------------------
	/// <summary>
	///     Cydetec_Agenda_Scherm OBRIFENIdentifier: Cydetec.Agenda.Scherm
	/// </summary>
	/// <remarks>
	///     ExtensionXML:False GenerateTo:True GenerateFrom:True Inherit: Interfaces:
	/// </remarks>
	public class Cydetec_Agenda_Scherm : OBRIFEN.BaseOBRIFENObject
	{
		/// <summary>
		/// The four list fields are replaced whole by the setters, SetValue and Clone, so a
		/// reference taken earlier can end up pointing at a list this object no longer holds.
		/// </summary>
		protected ListCydetec_Agenda_Blok _Blokken;
		protected ListCydetec_Agenda_Blokkade _Blokkades;
		protected ListCydetec_Agenda_Afspraak _Afspraken;
		/// <summary>
		/// _Start and _Eind stay DateTime.MinValue until set, and SetValue also stores MinValue
		/// when it is given a null value.
		/// </summary>
		protected System.DateTime _Start;
		protected System.DateTime _Eind;
		protected ListCydetec_Agenda _Agendas;

		public  override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.Scherm";
		}

		#region Default Constructor
		/// <summary>
		///     Default constructor
		/// </summary>
		public Cydetec_Agenda_Scherm(ListCydetec_Agenda_Blok Blokken, ListCydetec_Agenda_Blokkade Blokkades, ListCydetec_Agenda_Afspraak Afspraken, System.DateTime Start, System.DateTime Eind, ListCydetec_Agenda Agendas) : this()
		{
			// Assigning through the properties rather than the fields runs each setter, which sets
			// the list's Parent and every item's ParentObject; a null list argument throws inside
			// that setter because it dereferences the value.
			this.Blokken = Blokken;
			this.Blokkades = Blokkades;
			this.Afspraken = Afspraken;
			this.Start = Start;
			this.Eind = Eind;
			this.Agendas = Agendas;

			// The lists handed in replace the ones this() built, so FieldName and
			// ParentClassIdentifier have to be set again on the new instances.
			this._Blokken.FieldName = "Blokken";
			_Blokken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokken.Parent = this;
			this._Blokkades.FieldName = "Blokkades";
			_Blokkades.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokkades.Parent = this;
			this._Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Afspraken.Parent = this;
			this._Agendas.FieldName = "Agendas";
			_Agendas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Agendas.Parent = this;
			// Create a new ID
			this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Scherm);
		}
		#endregion

		#region Id Constructor
		/// <summary>
		///     Id constructor
		/// </summary>
		public Cydetec_Agenda_Scherm(int Id) : this()
		{
			// this() has already drawn a fresh id and built tagged lists; the given Id overwrites
			// that id, which is how Clone keeps the source's id.
			this._Id = Id;
			_Blokken = new ListCydetec_Agenda_Blok();
			_Blokkades = new ListCydetec_Agenda_Blokkade();
			_Afspraken = new ListCydetec_Agenda_Afspraak();
			_Agendas = new ListCydetec_Agenda();

			this._Blokken.FieldName = "Blokken";
			_Blokken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokken.Parent = this;
			this._Blokkades.FieldName = "Blokkades";
			_Blokkades.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokkades.Parent = this;
			this._Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Afspraken.Parent = this;
			this._Agendas.FieldName = "Agendas";
			_Agendas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Agendas.Parent = this;
		}
		#endregion

		#region Constructor
		/// <summary>
		///     Default constructor, creates new structure
		/// </summary>
		public Cydetec_Agenda_Scherm()
		{
			// Create lists, OBRIFEN-objects will be created by copy constructor
			_Blokken = new ListCydetec_Agenda_Blok();
			_Blokkades = new ListCydetec_Agenda_Blokkade();
			_Afspraken = new ListCydetec_Agenda_Afspraak();
			_Agendas = new ListCydetec_Agenda();

			this._Blokken.FieldName = "Blokken";
			_Blokken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokken.Parent = this;
			this._Blokkades.FieldName = "Blokkades";
			_Blokkades.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Blokkades.Parent = this;
			this._Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Afspraken.Parent = this;
			this._Agendas.FieldName = "Agendas";
			_Agendas.ParentClassIdentifier = OBRIFEN.enumOBRIFEN_Object.Cydetec_Agenda_Scherm;
			_Agendas.Parent = this;
			// Create a new ID
			this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Scherm);
		}
		#endregion

		#region SetParentIds
		/// <summary>
		///     SetParentIds
		/// </summary>
		public override  void SetParentIds()
		{
			// Copies the id as it is at the moment of the call; if Id changes later, the lists
			// keep the old ParentId until this runs again.
			_Blokken.ParentId = _Id;
			_Blokkades.ParentId = _Id;
			_Afspraken.ParentId = _Id;
			_Agendas.ParentId = _Id;
		}
		#endregion

		#region Blokken
		/// <summary>
		///     Blokken
		/// </summary>
		public ListCydetec_Agenda_Blok Blokken
		{
			get
			{
				return _Blokken;
			}
			set
			{
				_Blokken = value;
				// With a null value this line throws, and by then _Blokken has already been
				// replaced with null.
				_Blokken.Parent = this;
				// Recursive propagate parent object
				foreach (OBRIFEN.Cydetec_Agenda_Blok S in _Blokken)
				{
					// Only ParentObject is set on the items; the list's FieldName and
					// ParentClassIdentifier are left exactly as the incoming list carries them.
					S.ParentObject = this;
				}
			}
		}
		#endregion

		#region Blokkades
		/// <summary>
		///     Blokkades
		/// </summary>
		public ListCydetec_Agenda_Blokkade Blokkades
		{
			get
			{
				return _Blokkades;
			}
			set
			{
				_Blokkades = value;
				_Blokkades.Parent = this;
				// Recursive propagate parent object
				foreach (OBRIFEN.Cydetec_Agenda_Blokkade S in _Blokkades)
				{
					S.ParentObject = this;
				}
			}
		}
		#endregion

		#region Afspraken
		/// <summary>
		///     Afspraken
		/// </summary>
		public ListCydetec_Agenda_Afspraak Afspraken
		{
			get
			{
				return _Afspraken;
			}
			set
			{
				_Afspraken = value;
				_Afspraken.Parent = this;
				// Recursive propagate parent object
				foreach (OBRIFEN.Cydetec_Agenda_Afspraak S in _Afspraken)
				{
					S.ParentObject = this;
				}
			}
		}
		#endregion

		#region Start
		/// <summary>
		///     Start
		/// </summary>
		public System.DateTime Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
		#endregion

		#region Eind
		/// <summary>
		///     Eind
		/// </summary>
		public System.DateTime Eind
		{
			get
			{
				return _Eind;
			}
			set
			{
				_Eind = value;
			}
		}
		#endregion

		#region Agendas
		/// <summary>
		///     Agendas
		/// </summary>
		public ListCydetec_Agenda Agendas
		{
			get
			{
				return _Agendas;
			}
			set
			{
				_Agendas = value;
				_Agendas.Parent = this;
				// Recursive propagate parent object
				foreach (OBRIFEN.Cydetec_Agenda S in _Agendas)
				{
					S.ParentObject = this;
				}
			}
		}
		#endregion

		#region Clone
		/// <summary>
		///     Clone
		/// </summary>
		public Cydetec_Agenda_Scherm Clone()
		{
			// The copy takes this object's id through the Id constructor and starts with four
			// empty, tagged lists.
			Cydetec_Agenda_Scherm Result = new Cydetec_Agenda_Scherm(Id);
			if (_Blokken != null)
			{
				// Cloned lists are written straight to the fields and bypass the setters, so no
				// Parent or ParentObject link to Result is made here. When a source list is null,
				// Result keeps the empty list from its constructor.
				Result._Blokken = _Blokken.Clone();
			}
			if (_Blokkades != null)
			{
				Result._Blokkades = _Blokkades.Clone();
			}
			if (_Afspraken != null)
			{
				Result._Afspraken = _Afspraken.Clone();
			}
			Result._Start = _Start;
			Result._Eind = _Eind;
			if (_Agendas != null)
			{
				Result._Agendas = _Agendas.Clone();
			}
			return Result;
		}
		#endregion

		#region StringValue
		/// <summary>
		///     StringValue returns the scalar value of the message represented
		///     by the path.
		/// </summary>
		public override  string StringValue(string Path)
		{
			// Only the two dates are handled as scalars here; any other path, the list paths
			// included, goes to ExtraWaardeByPath and is converted with the Visual Basic string
			// conversion.
			if (string.IsNullOrEmpty(Path))
			{
				// Express message as XML
				return XMLInnerText("");
			}
			else if (Path == "/Start")
			{
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Eind")
			{
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		#endregion

		#region SubBericht
		/// <summary>
		///     SubBericht
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			string TempName;
			TempName = Name;
			// No name matches a sub-message, so every call throws with the requested name in the
			// message text.
			throw new System.Exception("Not found: " + Name);
		}
		#endregion

		#region XMLInnerText
		/// <summary>
		///     HTMLInnerTekst genereert de inhoud van een soort OBRIFEN-bericht
		///     dat opgenomen kan worden in een HTML-document. Dit is nodig om
		///     XML-schema compatibele XML-pakketten te kunnen opstellen.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder XMLString;
				XMLString = new System.Text.StringBuilder();
				// This whole-message form uses the ISO form returned for "/Start" and "/Eind".
				// The lists are not written out.
				XMLString.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				XMLString.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				return XMLString.ToString();

			}
			else if (Path == "/Start")
			{
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Eind")
			{
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else
			{
				// Unlike StringValue, an unknown path here throws instead of falling back to
				// ExtraWaardeByPath.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		#endregion

		#region GetValue
		/// <summary>
		///     Returns value on a path location in a message.
		/// </summary>
		public override object GetValue(string Path)
		{
			// List paths return the live list objects, so changes made through the result change
			// this object. The dates come back as boxed DateTime values.
			if (string.IsNullOrEmpty(Path))
			{
				return this; //' Return object if we need the entire object
			}
			else if (Path == "/Blokken")
			{
				if ((Object)_Blokken != (Object)null)
				{
					return _Blokken;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/Blokkades")
			{
				if ((Object)_Blokkades != (Object)null)
				{
					return _Blokkades;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/Afspraken")
			{
				if ((Object)_Afspraken != (Object)null)
				{
					return _Afspraken;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/Start")
			{
				return _Start;
			}
			else if (Path == "/Eind")
			{
				return _Eind;
			}
			else if (Path == "/Agendas")
			{
				if ((Object)_Agendas != (Object)null)
				{
					return _Agendas;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		#endregion

		#region SetValue
		/// <summary>
		///     SetValue
		/// </summary>
		public override  void SetValue(string Path, object Value)
		{
			// A path that matches none of the branches below falls through and is ignored without
			// an error.
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Blokken")
			{
				// The incoming collection is copied item by item into a new list. The new list
				// gets no FieldName, parent class identifier or Parent. Each item must cast to
				// Cydetec_Agenda_Blok or an InvalidCastException is thrown, and a null Value throws
				// when it is enumerated.
				_Blokken = new ListCydetec_Agenda_Blok();
				foreach (OBRIFEN.BaseOBRIFENObject ValueItem in (System.Collections.IEnumerable)Value)
				{
					_Blokken.Add((OBRIFEN.Cydetec_Agenda_Blok)ValueItem);
				}
			}
			else if (Path == "/Blokkades")
			{
				_Blokkades = new ListCydetec_Agenda_Blokkade();
				foreach (OBRIFEN.BaseOBRIFENObject ValueItem in (System.Collections.IEnumerable)Value)
				{
					_Blokkades.Add((OBRIFEN.Cydetec_Agenda_Blokkade)ValueItem);
				}
			}
			else if (Path == "/Afspraken")
			{
				_Afspraken = new ListCydetec_Agenda_Afspraak();
				foreach (OBRIFEN.BaseOBRIFENObject ValueItem in (System.Collections.IEnumerable)Value)
				{
					_Afspraken.Add((OBRIFEN.Cydetec_Agenda_Afspraak)ValueItem);
				}
			}
			else if (Path == "/Start")
			{
				if ((Object)(Value) == (Object)null)
				{
					// A null value clears the date to DateTime.MinValue instead of throwing.
					_Start = System.DateTime.MinValue;
				}
				else
				{
					// Conversions.ToDate accepts a DateTime or a date string and throws
					// InvalidCastException when the value cannot be converted.
					_Start = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
				}
			}
			else if (Path == "/Eind")
			{
				if ((Object)(Value) == (Object)null)
				{
					_Eind = System.DateTime.MinValue;
				}
				else
				{
					_Eind = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
				}
			}
			else if (Path == "/Agendas")
			{
				// As with Blokken, the rebuilt list gets no FieldName, ParentClassIdentifier or
				// Parent.
				_Agendas = new ListCydetec_Agenda();
				foreach (OBRIFEN.BaseOBRIFENObject ValueItem in (System.Collections.IEnumerable)Value)
				{
					_Agendas.Add((OBRIFEN.Cydetec_Agenda)ValueItem);
				}
			}
		}
		#endregion

	}
	#endregion

	#region ListCydetec_Agenda_Scherm ------------------------------------------
	/// <summary>
	///     ListCydetec_Agenda_Scherm
	/// </summary>
	public class ListCydetec_Agenda_Scherm : OBRIFENList<Cydetec_Agenda_Scherm>
	{
		#region Constructor Parent object through omschrijving
		/// <summary>
		/// Each new object draws an id in its constructor, which C.Id then replaces; if C.Id is -1,
		/// Add draws another. For descriptions with ids 7 and -1, the list ends up holding 7 and a
		/// freshly drawn id.
		/// </summary>
		public ListCydetec_Agenda_Scherm(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving C in Omschrijvingen)
			{
				Cydetec_Agenda_Scherm NewCydetec_Agenda_Scherm = new Cydetec_Agenda_Scherm();
				NewCydetec_Agenda_Scherm.Id = C.Id;
				Add(NewCydetec_Agenda_Scherm);
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		///     Constructor
		/// </summary>
		public ListCydetec_Agenda_Scherm()
		{
		}
		#endregion

		#region Add
		/// <summary>
		///     Add Cydetec_Agenda_Scherm object to the list
		/// </summary>
		public new void Add(OBRIFEN.Cydetec_Agenda_Scherm Item)
		{
			// Add hides the base method with new, so the id and ParentObject steps run only when
			// the call is made through this list type, not through the base type.
			base.Add(Item);
			// -1 marks an item without an id; any other value, including 0, is kept as it is.
			if (Item.Id == -1)
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Scherm);
			}
			// Set parent object, if available
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)Parent;
		}
		#endregion

		#region Remove
		/// <summary>
		///     Remove Cydetec_Agenda_Scherm object from the list
		/// </summary>
		public new void Remove(OBRIFEN.Cydetec_Agenda_Scherm Item)
		{
			// Being declared new, this runs only when the static type is
			// ListCydetec_Agenda_Scherm.
			base.Remove(Item);
		}
		#endregion

		#region Clone
		/// <summary>
		///     Return a deep copy of the object
		/// </summary>
		public new ListCydetec_Agenda_Scherm Clone()
		{
			// Parent is not copied, so each cloned item's ParentObject comes from the new list's
			// own Parent through Add. Items keep their ids because each item's Clone passes its id
			// along.
			ListCydetec_Agenda_Scherm Source;
			Source = this;
			ListCydetec_Agenda_Scherm Result;
			Result = new ListCydetec_Agenda_Scherm();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_Scherm SourceValueItem in Source)
			{
				Result.Add(SourceValueItem.Clone());
			}
			return Result;
		}
		#endregion

	}
	#endregion

}
