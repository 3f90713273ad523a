/*
 * Defines three message objects, each paired with a typed list: a medication-profile line with one
 * prescription and a line type, a medication profile holding a list of such lines, and a lab
 * message with patient data, a result list, a completeness flag and a comment. Constructors and
 * property setters link each child back to its owner through ParentObject or Parent. Each list's
 * Add sets an added item's ParentObject to the list's Parent. Constructors draw ids from
 * ModNewIds.NewId, and setters and lists draw one for any item whose Id is -1. Values are read and
 * written by slash paths, and in the line and lab objects a path that begins with a child's name
 * is cut down and handed on to that child.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
#pragma warning disable 1591

namespace OBRIFEN
{
	/// <summary>
	/// One medication-profile line: owns a ZIndex_Voorschrift child and a free-text line type, and
	/// answers path lookups for both, forwarding deeper Voorschrift paths to the child.
	/// </summary>
	public class His_MedicatieProfiel_Regel : BaseOBRIFENObject
	{
		protected ZIndex_Voorschrift _Voorschrift;
		protected string _RegelType;
		public override string OBRIFENIdentifier()
		{
			return "His.MedicatieProfiel.Regel";
		}
		/// <summary>
		/// The parameterless constructor runs first and already builds a default Voorschrift and an
		/// id; the Voorschrift setter then swaps in the given child, and a second fresh id replaces
		/// the first.
		/// </summary>
		public His_MedicatieProfiel_Regel(ZIndex_Voorschrift Voorschrift, string RegelType) : this()
		{
			this.Voorschrift = Voorschrift;
			this.RegelType = RegelType;
			_Voorschrift.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel_Regel);
		}

		/// <summary>
		/// Used by Clone to keep the same id: this() allocates an id and a default child, and both
		/// are then replaced here, so the object starts with a new default Voorschrift under the
		/// given id.
		/// </summary>
		public His_MedicatieProfiel_Regel(int Id) : this()
		{
			_Id = Id;
			_Voorschrift = new ZIndex_Voorschrift();
			_Voorschrift.ParentObject = this;
		}
		public His_MedicatieProfiel_Regel()
		{
			_Voorschrift = new ZIndex_Voorschrift();
			_Voorschrift.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel_Regel);
		}
		
		/// <summary>
		/// Nothing to do here: this object has no list children whose ParentId would need this
		/// object's id.
		/// </summary>
		public override void SetParentIds()
		{
		}
		
		public ZIndex_Voorschrift Voorschrift
		{
			get
			{
				return _Voorschrift;
			}
			// Assigning the same instance again changes nothing; a different child with Id -1
			// counts as not yet numbered and gets a fresh ZIndex_Voorschrift id before being
			// linked to this line.
			set
			{
				if (! object.Equals(value, _Voorschrift))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
					}
					value.ParentObject = this;
					_Voorschrift = value;
				}
			}
		}
		
		public string RegelType
		{
			get
			{
				return _RegelType;
			}
			set
			{
				_RegelType = value;
			}
		}

		/// <summary>
		/// Builds a new line under the same Id; the Voorschrift is replaced by the child's own
		/// Clone, and the line type string is copied as is.
		/// </summary>
		public His_MedicatieProfiel_Regel Clone()
		{
			His_MedicatieProfiel_Regel Missing = new His_MedicatieProfiel_Regel(Id);
			if (_Voorschrift != null)
			{
				Missing._Voorschrift = _Voorschrift.Clone();
			}
			Missing._RegelType = _RegelType;
			return Missing;
		}
		/// <summary>
		/// Routes by path: empty gives the full inner XML, "/Voorschrift" the child wrapped in its
		/// element, "/RegelType" the raw text, and any path not matched here is looked up through
		/// ExtraWaardeByPath and converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			} else if (Path == "/Voorschrift") {
				if (_Voorschrift != null)
				{
					return "<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>";
				}
				else
				{
					return "<Voorschrift />\r\n";
				}
			} else if (Path.StartsWith("/Voorschrift/")) {
				if (_Voorschrift != null)
				{
					// Substring(12) removes "/Voorschrift", which is 12 characters, and keeps the
					// slash, so "/Voorschrift/Code" is passed on as "/Code".
					return _Voorschrift.StringValue(Path.Substring(12));
				}
				else
				{
					return "";
				}
			} else if (Path == "/RegelType") {
				if (_RegelType != null)
				{
					return _RegelType;
				}
				else
				{
					return "";
				}
			} else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// Only "/Voorschrift" is a sub-message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Voorschrift":
					return Voorschrift;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Builds element text in a fixed order, Voorschrift then RegelType, and a null RegelType
		/// is written as an empty element. Unlike StringValue, a path not matched here throws
		/// instead of falling back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder XMLText = new StringBuilder();
			// Voorschrift
				
				XMLText.Append(XMLInnerText("/Voorschrift"));
				if (_RegelType != null)
				{
					XMLText.Append("<RegelType>" + _RegelType + "</RegelType>");
				}
				else
				{
					XMLText.Append("<RegelType />");
				}
				return XMLText.ToString();
			} else if (Path == "/Voorschrift") {
				if (_Voorschrift != null)
				{
					return "<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>";
				}
				else
				{
					return "<Voorschrift />\r\n";
				}
			} else if (Path.StartsWith("/Voorschrift")) {
				if (_Voorschrift != null)
				{
					return _Voorschrift.XMLInnerText(Path.Substring(12));
				}
				else
				{
					return "";
				}
			} else if (Path == "/RegelType") {
				if (_RegelType != null)
				{
					return _RegelType;
				}
				else
				{
					return "";
				}
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			} else if (Path == "/Voorschrift") {
				return Voorschrift;
			} else if (Path.StartsWith("/Voorschrift/")) {
				// Deeper paths go through the child's indexer with the "/Voorschrift" prefix cut
				// off.
				return _Voorschrift[Path.Substring(12)];
			} else if (Path == "/RegelType") {
				if (_RegelType != null)
				{
					return _RegelType;
				}
				else
				{
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Paths that match none of the branches are ignored without error. Assigning
		/// "/Voorschrift" sets the field directly, so unlike the property setter it neither links
		/// the parent nor assigns an id.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Voorschrift") {
				_Voorschrift = (ZIndex_Voorschrift)Value;
			} else if (Path.StartsWith("/Voorschrift/")) {
				_Voorschrift.SetValue(Path.Substring(12), Value);
			} else if (Path == "/RegelType") {
				_RegelType = Value.ToString();
			}
		}
	}
	/// <summary>
	/// Typed list of profile lines whose Add numbers new items and links each one to the list's
	/// Parent.
	/// </summary>
	public class ListHis_MedicatieProfiel_Regel : OBRIFENList<His_MedicatieProfiel_Regel>
	{
		/// <summary>
		/// Builds one placeholder line per description and gives it the description's Id,
		/// overwriting the id the line's constructor allocated.
		/// </summary>
		public ListHis_MedicatieProfiel_Regel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				His_MedicatieProfiel_Regel NewItem = new His_MedicatieProfiel_Regel();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}

		public ListHis_MedicatieProfiel_Regel()
		{
		}
		
		/// <summary>
		/// The item is added before it is numbered, and only an Id of -1 is replaced, so items that
		/// already have ids, such as clones, keep them. ParentObject is set to the list's Parent,
		/// which is the owning object, not the list.
		/// </summary>
		public void Add(His_MedicatieProfiel_Regel Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel_Regel);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_MedicatieProfiel_Regel Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and re-adds a Clone of every line through
		/// Add, so each copy keeps its Id.
		/// </summary>
		public ListHis_MedicatieProfiel_Regel Clone()
		{
			ListHis_MedicatieProfiel_Regel NewLijst = new ListHis_MedicatieProfiel_Regel();
			NewLijst.FieldName = FieldName;
			NewLijst.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_MedicatieProfiel_Regel Voorschrift in this)
			{
				NewLijst.Add(Voorschrift.Clone());
			}
			return NewLijst;
		}
	}
	
	/// <summary>
	/// A medication profile holding a list of lines named "Regels"; each constructor names the
	/// list, tags it with this type and makes this object its Parent, so Add links new lines here.
	/// </summary>
	public class His_MedicatieProfiel : BaseOBRIFENObject
	{
		protected ListHis_MedicatieProfiel_Regel _Regels;
		public override string OBRIFENIdentifier()
		{
			return "His.MedicatieProfiel";
		}
		/// <summary>
		/// this() first builds and links an empty list; the Regels setter then swaps in the given
		/// list and relinks its existing items, and the list is labelled again.
		/// </summary>
		public His_MedicatieProfiel(ListHis_MedicatieProfiel_Regel Regels) : this()
		{
			this.Regels = Regels;
			_Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_MedicatieProfiel;
			_Regels.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel);
		}

		public His_MedicatieProfiel(int Id) : this()
		{
			_Id = Id;
			_Regels = new ListHis_MedicatieProfiel_Regel();
			_Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_MedicatieProfiel;
			_Regels.Parent = this;
		}
		public His_MedicatieProfiel()
		{
			_Regels = new ListHis_MedicatieProfiel_Regel();
			_Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_MedicatieProfiel;
			_Regels.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel);
		}
		
		/// <summary>
		/// Copies this object's id into the list's ParentId; a later change of Id is not followed
		/// until this is called again.
		/// </summary>
		public override void SetParentIds()
		{
			_Regels.ParentId = _Id;
		}
		
		public ListHis_MedicatieProfiel_Regel Regels
		{
			get
			{
				return _Regels;
			}
			// Takes the given list as is, then points its Parent and every item's ParentObject at
			// this profile.
			set
			{
				_Regels = value;
				_Regels.Parent = this;
				foreach (His_MedicatieProfiel_Regel _SubItem in _Regels)
				{
					_SubItem.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// Keeps the same Id; the line list is replaced by the list's Clone, written to the field
		/// directly.
		/// </summary>
		public His_MedicatieProfiel Clone()
		{
			His_MedicatieProfiel Missing = new His_MedicatieProfiel(Id);
			if (_Regels != null)
			{
				Missing._Regels = _Regels.Clone();
			}
			return Missing;
		}
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			} else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// No sub-messages are defined here, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// At the root this gives an empty string, so the lines are not written, and any other path
		/// throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder XMLText = new StringBuilder();
				return XMLText.ToString();
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			} else if (Path == "/Regels") {
				if (_Regels != null)
				{
					return _Regels;
				}
				else
				{
					return null;
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Setting "/Regels" replaces the list with a fresh one filled from any enumerable; each
		/// item must be a His_MedicatieProfiel_Regel or the cast throws, and items with Id -1 are
		/// numbered by Add. Other paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Regels") {
				_Regels = new ListHis_MedicatieProfiel_Regel();
				foreach (BaseOBRIFENObject _Item in (IEnumerable)Value)
				{
					_Regels.Add((His_MedicatieProfiel_Regel)_Item);
				}
			}
		}
	}
	/// <summary>
	/// Same pattern as the line list, applied to whole profiles.
	/// </summary>
	public class ListHis_MedicatieProfiel : OBRIFENList<His_MedicatieProfiel>
	{
		public ListHis_MedicatieProfiel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				His_MedicatieProfiel NewItem = new His_MedicatieProfiel();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}

		public ListHis_MedicatieProfiel()
		{
		}
		
		/// <summary>
		/// Numbers an item that has Id -1 using the profile counter and links it to the list's
		/// Parent.
		/// </summary>
		public void Add(His_MedicatieProfiel Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedicatieProfiel);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_MedicatieProfiel Item)
		{
			base.Remove(Item);
		}

		public ListHis_MedicatieProfiel Clone()
		{
			ListHis_MedicatieProfiel NewLijst = new ListHis_MedicatieProfiel();
			NewLijst.FieldName = FieldName;
			NewLijst.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_MedicatieProfiel MedicatieProfiel in this)
			{
				NewLijst.Add(MedicatieProfiel.Clone());
			}
			return NewLijst;
		}
	}
	
	/// <summary>
	/// A lab message: one administrative patient record, a list of results named "Uitslagen", a
	/// completeness flag and a comment, with the record and the list kept linked to this object.
	/// </summary>
	public class His_MedLab : BaseOBRIFENObject
	{
		protected His_PatientAdministratief _PatientAdministratief;
		protected ListHis_Uitslag _Uitslagen;
		protected bool _UitslagCompleet;
		protected string _Commentaar;
		public override string OBRIFENIdentifier()
		{
			return "His.MedLab";
		}
		/// <summary>
		/// The parameterless constructor runs first; the property setters then replace its
		/// defaults, and the result list is labelled and linked again. The bool and string need no
		/// linking.
		/// </summary>
		public His_MedLab(His_PatientAdministratief PatientAdministratief, ListHis_Uitslag Uitslagen, bool UitslagCompleet, string Commentaar) : this()
		{
			this.PatientAdministratief = PatientAdministratief;
			this.Uitslagen = Uitslagen;
			this.UitslagCompleet = UitslagCompleet;
			this.Commentaar = Commentaar;
			_PatientAdministratief.ParentObject = this;
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_MedLab;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedLab);
		}

		/// <summary>
		/// Used by Clone: starts with new default children under the given Id.
		/// </summary>
		public His_MedLab(int Id) : this()
		{
			_Id = Id;
			_PatientAdministratief = new His_PatientAdministratief();
			_Uitslagen = new ListHis_Uitslag();
			_PatientAdministratief.ParentObject = this;
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_MedLab;
			_Uitslagen.Parent = this;
		}
		public His_MedLab()
		{
			_PatientAdministratief = new His_PatientAdministratief();
			_Uitslagen = new ListHis_Uitslag();
			_PatientAdministratief.ParentObject = this;
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_MedLab;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedLab);
		}
		
		/// <summary>
		/// Copies this object's id into the result list; the patient record is a single child and
		/// gets no ParentId here.
		/// </summary>
		public override void SetParentIds()
		{
			_Uitslagen.ParentId = _Id;
		}
		
		public His_PatientAdministratief PatientAdministratief
		{
			get
			{
				return _PatientAdministratief;
			}
			// A different record with Id -1 gets a fresh His_PatientAdministratief id before it is
			// linked; the same instance again changes nothing.
			set
			{
				if (! object.Equals(value, _PatientAdministratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_PatientAdministratief = value;
				}
			}
		}
		
		public ListHis_Uitslag Uitslagen
		{
			get
			{
				return _Uitslagen;
			}
			set
			{
				_Uitslagen = value;
				_Uitslagen.Parent = this;
				foreach (His_Uitslag _SubItem in _Uitslagen)
				{
					_SubItem.ParentObject = this;
				}
			}
		}
		
		public bool UitslagCompleet
		{
			get
			{
				return _UitslagCompleet;
			}
			set
			{
				_UitslagCompleet = value;
			}
		}
		
		public string Commentaar
		{
			get
			{
				return _Commentaar;
			}
			set
			{
				_Commentaar = value;
			}
		}

		/// <summary>
		/// Same-Id copy: the patient record and the result list are replaced by their own Clones,
		/// and the flag and comment are copied.
		/// </summary>
		public His_MedLab Clone()
		{
			His_MedLab Missing = new His_MedLab(Id);
			if (_PatientAdministratief != null)
			{
				Missing._PatientAdministratief = _PatientAdministratief.Clone();
			}
			if (_Uitslagen != null)
			{
				Missing._Uitslagen = _Uitslagen.Clone();
			}
			Missing._UitslagCompleet = _UitslagCompleet;
			Missing._Commentaar = _Commentaar;
			return Missing;
		}
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			} else if (Path == "/PatientAdministratief") {
				if (_PatientAdministratief != null)
				{
					return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
				}
				else
				{
					return "<PatientAdministratief />\r\n";
				}
			} else if (Path.StartsWith("/PatientAdministratief/")) {
				if (_PatientAdministratief != null)
				{
					// Substring(22) cuts "/PatientAdministratief", which is 22 characters, so
					// "/PatientAdministratief/Naam" reaches the child as "/Naam".
					return _PatientAdministratief.StringValue(Path.Substring(22));
				}
				else
				{
					return "";
				}
			} else if (Path == "/UitslagCompleet") {
				// Gives lowercase "true" or "false", as XMLInnerText writes it.
				if (_UitslagCompleet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			} else if (Path == "/Commentaar") {
				if (_Commentaar != null)
				{
					return _Commentaar;
				}
				else
				{
					return "";
				}
			} else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/PatientAdministratief":
					return PatientAdministratief;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Writes PatientAdministratief, UitslagCompleet and Commentaar in that order; the result
		/// list is not written. XmlConvert gives "true" or "false", and SecurityElement.Escape
		/// turns the comment's markup characters into entities, so "a&lt;b" is written as
		/// "a&amp;lt;b".
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder XMLText = new StringBuilder();
			// PatientAdministratief
				
				XMLText.Append(XMLInnerText("/PatientAdministratief"));
			// UitslagCompleet
				XMLText.Append("<UitslagCompleet>" + System.Xml.XmlConvert.ToString(_UitslagCompleet) + "</UitslagCompleet>");
				if (_Commentaar != null)
				{
					XMLText.Append("<Commentaar>" + System.Security.SecurityElement.Escape(_Commentaar) + "</Commentaar>");
				}
				else
				{
					XMLText.Append("<Commentaar />");
				}
				return XMLText.ToString();
			} else if (Path == "/PatientAdministratief") {
				if (_PatientAdministratief != null)
				{
					return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
				}
				else
				{
					return "<PatientAdministratief />\r\n";
				}
			} else if (Path.StartsWith("/PatientAdministratief")) {
				if (_PatientAdministratief != null)
				{
					return _PatientAdministratief.XMLInnerText(Path.Substring(22));
				}
				else
				{
					return "";
				}
			} else if (Path == "/UitslagCompleet") {
				if (_UitslagCompleet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			} else if (Path == "/Commentaar") {
				if (_Commentaar != null)
				{
					// Unlike the root branch, this returns the comment without escaping.
					return _Commentaar;
				}
				else
				{
					return "";
				}
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			} else if (Path == "/PatientAdministratief") {
				return PatientAdministratief;
			} else if (Path.StartsWith("/PatientAdministratief/")) {
				return _PatientAdministratief[Path.Substring(22)];
			} else if (Path == "/Uitslagen") {
				if (_Uitslagen != null)
				{
					return _Uitslagen;
				}
				else
				{
					return null;
				}
			} else if (Path == "/UitslagCompleet") {
				// Returned as a boxed bool, not as the text StringValue gives.
				return _UitslagCompleet;
			} else if (Path == "/Commentaar") {
				if (_Commentaar != null)
				{
					return _Commentaar;
				}
				else
				{
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Paths not matched are ignored. "/UitslagCompleet" goes through Conversions.ToBoolean, so
		/// a bool or a string such as "True" is accepted. "/Uitslagen" rebuilds the list from any
		/// enumerable, casting each item to His_Uitslag and adding it through Add.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			} else if (Path == "/PatientAdministratief") {
				_PatientAdministratief = (His_PatientAdministratief)Value;
			} else if (Path.StartsWith("/PatientAdministratief/")) {
				_PatientAdministratief.SetValue(Path.Substring(22), Value);
			} else if (Path == "/Uitslagen") {
				_Uitslagen = new ListHis_Uitslag();
				foreach (BaseOBRIFENObject _Item in (IEnumerable)Value)
				{
					_Uitslagen.Add((His_Uitslag)_Item);
				}
			} else if (Path == "/UitslagCompleet") {
				_UitslagCompleet = Conversions.ToBoolean(Value);
			} else if (Path == "/Commentaar") {
				_Commentaar = Value.ToString();
			}
		}
	}
	public class ListHis_MedLab : OBRIFENList<His_MedLab>
	{
		/// <summary>
		/// Builds one placeholder lab message per description and gives it the description's Id.
		/// </summary>
		public ListHis_MedLab(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				His_MedLab NewItem = new His_MedLab();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}

		public ListHis_MedLab()
		{
		}
		
		public void Add(His_MedLab Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_MedLab);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_MedLab Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and re-adds each message's Clone through Add,
		/// so the copied ids are kept.
		/// </summary>
		public ListHis_MedLab Clone()
		{
			ListHis_MedLab NewLijst = new ListHis_MedLab();
			NewLijst.FieldName = FieldName;
			NewLijst.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_MedLab PrintInhoud in this)
			{
				NewLijst.Add(PrintInhoud.Clone());
			}
			return NewLijst;
		}
	}
}
