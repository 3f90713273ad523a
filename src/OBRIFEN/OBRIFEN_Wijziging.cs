/*
 * Path-addressed data objects for a change record and its subclass OBRIFEN_Wijziging_Wis, which
 * carries two strings and two integer ids, plus a typed list for each. Callers read by passing ""
 * for the whole object or "/FieldName" for one field to StringValue, XMLInnerText or GetValue, and
 * write one field with SetValue. Unknown paths fall back to ExtraWaardeByPath in StringValue and
 * GetValue, throw in XMLInnerText, and are silently ignored in SetValue. Every constructor draws
 * an Id from ModNewIds.NewId. The list Add methods draw another only when an item's Id is -1, and
 * attach the list's Parent as ParentObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Web;

namespace OBRIFEN
{
	/// <summary>
	/// Holds ParentClass, Veldnaam, ParentId and ObjectId; the properties return null strings as
	/// stored, while the path-based readers turn them into "".
	/// </summary>
	public class OBRIFEN_Wijziging_Wis : OBRIFEN_Wijziging
	{
	
			protected string _ParentClass;
		
			protected string _Veldnaam;
		
			protected int _ParentId;
		
			protected int _ObjectId;
		
		public override string OBRIFENIdentifier()
		{
		return "OBRIFEN.Wijziging.Wis";
		}

		/// <summary>
		/// this() already draws an Id, so two NewId values are consumed here and the second is
		/// kept.
		/// </summary>
		public OBRIFEN_Wijziging_Wis(string ParentClass,string Veldnaam,int ParentId,int ObjectId) : this()
		{
		this.ParentClass = ParentClass;
		this.Veldnaam = Veldnaam;
		this.ParentId = ParentId;
		this.ObjectId = ObjectId;
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging_Wis);
		}
		/// <summary>
		/// The given Id overwrites the one this() drew, so a NewId value is still consumed; Clone
		/// uses this constructor to keep the same Id.
		/// </summary>
		public OBRIFEN_Wijziging_Wis(int Id) : this()
		{
			this._Id = Id;
		}
		public OBRIFEN_Wijziging_Wis() : base()
		{
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging_Wis);
		}
	
		
		/// <summary>
		/// Left empty: this type has no child objects or lists to receive parent ids.
		/// </summary>
		public override void SetParentIds()
		{

		}

		// Eigenschap ParentClass
		public string ParentClass
		{
		get { return this._ParentClass; }
		set { 
  			 this._ParentClass = value;
		}
		}

		// Eigenschap Veldnaam
		public string Veldnaam
		{
		get { return this._Veldnaam; }
		set { 
  			 this._Veldnaam = value;
		}
		}

		// Eigenschap ParentId
		public int ParentId
		{
		get { return this._ParentId; }
		set { 
  			 this._ParentId = value;
		}
		}

		// Eigenschap ObjectId
		public int ObjectId
		{
		get { return this._ObjectId; }
		set { 
  			 this._ObjectId = value;
		}
		}
		/// <summary>
		/// Writes the backing fields of a new object built with the same Id; ParentObject is not
		/// set here, and the list Clone sets it when adding the copy.
		/// </summary>
		public OBRIFEN_Wijziging_Wis Clone()
		{
			OBRIFEN_Wijziging_Wis ReturnValue = new OBRIFEN_Wijziging_Wis(this.Id);
			ReturnValue._ParentClass = this._ParentClass;
			ReturnValue._Veldnaam = this._Veldnaam;
			ReturnValue._ParentId = this._ParentId;
			ReturnValue._ObjectId = this._ObjectId;
			return ReturnValue;
		}
		/// <summary>
		/// For a known field, returns its text with null shown as ""; for any other non-empty path,
		/// converts ExtraWaardeByPath's result with the Visual Basic Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
		if (Path == "")
		{
		return this.XMLInnerText("");
		}
		if (Path == "/ParentClass")
		{
		if (this._ParentClass != null)
		{
		return this._ParentClass;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/Veldnaam")
		{
		if (this._Veldnaam != null)
		{
		return this._Veldnaam;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/ParentId")
		{
		return this._ParentId.ToString();
		}
		if (Path == "/ObjectId")
		{
		return this._ObjectId.ToString();
		}
		return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		
		}
		/// <summary>
		/// With Path "" it builds child elements without an enclosing element. For example,
		/// ParentClass null, Veldnaam "a&lt;b", ParentId 3 and ObjectId 7 give
		/// &lt;ParentClass/&gt;&lt;Veldnaam&gt;a&amp;lt;b&lt;/Veldnaam&gt;&lt;ParentId&gt;3&lt;/ParentId&gt;&lt;ObjectId&gt;7&lt;/ObjectId&gt;.
		/// For a single field path the raw, unescaped value is returned.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
		if (Path == "")
		{
		StringBuilder ReturnValue = new StringBuilder();
		if (this._ParentClass != null)
		{
		// Text values are concatenated XML-escaped.
		ReturnValue.Append("<ParentClass>"+ System.Security.SecurityElement.Escape(this._ParentClass) + "</ParentClass>");
		}
		else
		{
		ReturnValue.Append("<ParentClass/>");
		}
		if (this._Veldnaam != null)
		{
		ReturnValue.Append("<Veldnaam>"+ System.Security.SecurityElement.Escape(this._Veldnaam) + "</Veldnaam>");
		}
		else
		{
		ReturnValue.Append("<Veldnaam/>");
		}
		ReturnValue.Append("<ParentId>" + this._ParentId.ToString() + "</ParentId>");
		ReturnValue.Append("<ObjectId>" + this._ObjectId.ToString() + "</ObjectId>");
		return ReturnValue.ToString();
		}
		if (Path == "/ParentClass")
		{
		if (this._ParentClass != null)
		{
		return this._ParentClass;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/Veldnaam")
		{
		if (this._Veldnaam != null)
		{
		return this._Veldnaam;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/ParentId")
		{
		return this._ParentId.ToString();
		}
		if (Path == "/ObjectId")
		{
		return this._ObjectId.ToString();
		}
		// Unlike StringValue and GetValue, unknown paths are not passed to ExtraWaardeByPath here.
		throw new Exception("Path "+Path+" niet gevonden");
		}
		/// <summary>
		/// Returns the object itself for "", strings with null as "", and the two ids boxed as int
		/// rather than as text.
		/// </summary>
		public override object GetValue(string Path)
		{
		if (Path == "")
		{
		return this;
		}
		if (Path == "/ParentClass")
		{
		if (this._ParentClass != null)
		{
		return this._ParentClass;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/Veldnaam")
		{
		if (this._Veldnaam != null)
		{
		return this._Veldnaam;
		}
		else
		{
		return "";
		}
		}
		if (Path == "/ParentId")
		{
		return this._ParentId;
		}
		if (Path == "/ObjectId")
		{
		return this._ObjectId;
		}
		return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Path "" throws and any other unrecognized path is ignored. String fields take
		/// Value.ToString(), so a null Value throws NullReferenceException. Integer fields go
		/// through Conversions.ToInteger, so the string "12" becomes 12 and the double 3.6 becomes
		/// 4.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
		if (Path == "")
		{
		throw new Exception("Path cannot be empty");
		}
		if (Path == "/ParentClass")
		{
		this._ParentClass = Value.ToString();
		}
		else
		if (Path == "/Veldnaam")
		{
		this._Veldnaam = Value.ToString();
		}
		else
		if (Path == "/ParentId")
		{
		this._ParentId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
		}
		else
		if (Path == "/ObjectId")
		{
		this._ObjectId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
		}
		}
	}

	/// <summary>
	/// The Omschrijvingen constructor builds one otherwise empty item per description, carrying
	/// only that description's Id.
	/// </summary>
	public class ListOBRIFEN_Wijziging_Wis :  OBRIFENList<OBRIFEN_Wijziging_Wis>
	{
		public ListOBRIFEN_Wijziging_Wis(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this ()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
					OBRIFEN_Wijziging_Wis tempObject = new OBRIFEN_Wijziging_Wis();
					tempObject.Id = Omschrijving.Id;
					this.Add(tempObject);
			}
		}
		public ListOBRIFEN_Wijziging_Wis () : base()
		{
		}
		/// <summary>
		/// Adds the item, replaces an Id of -1 with a fresh NewId, and then sets ParentObject from
		/// the list's Parent as it is at the time of the call.
		/// </summary>
		public void Add(OBRIFEN_Wijziging_Wis Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging_Wis);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(OBRIFEN_Wijziging_Wis Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item through Add,
		/// so every copy gets this new list's Parent as ParentObject; Parent itself is not assigned
		/// here.
		/// </summary>
		public ListOBRIFEN_Wijziging_Wis Clone()
		{
			ListOBRIFEN_Wijziging_Wis ReturnValue = new ListOBRIFEN_Wijziging_Wis();
			ReturnValue.FieldName = this.FieldName;
			ReturnValue.ParentClassIdentifier = this.ParentClassIdentifier;
				foreach (OBRIFEN_Wijziging_Wis OldObject in this)
				{
					ReturnValue.Add(OldObject.Clone());
				}
			return ReturnValue;
		}
	}

	/// <summary>
	/// These attributes let XmlSerializer write and read the listed subclasses where the declared
	/// type is OBRIFEN_Wijziging.
	/// </summary>
	[XmlInclude(typeof(OBRIFEN_Wijziging_OverschrijfObject))]
	[XmlInclude(typeof(OBRIFEN_Wijziging_Wis))]
	[XmlInclude(typeof(OBRIFEN_Wijziging_VoegToe))]
	[XmlInclude(typeof(OBRIFEN_Changes_Overschrijf))]
	public class OBRIFEN_Wijziging : BaseOBRIFENObject
	{
	
		
		/// <summary>
		/// Base type with no fields of its own; the subclasses listed in the XmlInclude attributes
		/// add their data.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
		return "OBRIFEN.Wijziging";
		}
		public OBRIFEN_Wijziging(int Id) : this()
		{
			this._Id = Id;
		}
		public OBRIFEN_Wijziging() : base()
		{
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging);
		}
	
		
		public override void SetParentIds()
		{

		}
		public OBRIFEN_Wijziging Clone()
		{
			// The subclass Clone methods hide this one rather than override it, so a call through
			// an OBRIFEN_Wijziging reference lands here and is routed to the subclass copy by runtime
			// type.
			OBRIFEN_Wijziging ReturnValue = this;
			if (this is OBRIFEN_Changes_Overschrijf)
			{
			return ((OBRIFEN_Changes_Overschrijf)ReturnValue).Clone();
			}
			if (this is OBRIFEN_Wijziging_OverschrijfObject)
			{
			return ((OBRIFEN_Wijziging_OverschrijfObject)ReturnValue).Clone();
			}
			if (this is OBRIFEN_Wijziging_VoegToe)
			{
			return ((OBRIFEN_Wijziging_VoegToe)ReturnValue).Clone();
			}
			if (this is OBRIFEN_Wijziging_Wis)
			{
			return ((OBRIFEN_Wijziging_Wis)ReturnValue).Clone();
			}
			// A plain OBRIFEN_Wijziging has no fields of its own, so the copy carries only the same
			// Id.
			ReturnValue = new OBRIFEN_Wijziging(this.Id);
			return ReturnValue;
		}
		/// <summary>
		/// With no own fields, "" yields the empty fragment from XMLInnerText, and every other path
		/// goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
		if (Path == "")
		{
		return this.XMLInnerText("");
		}
		return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		
		}
		/// <summary>
		/// Only "" is accepted and produces an empty string; any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
		if (Path == "")
		{
		StringBuilder ReturnValue = new StringBuilder();
		return ReturnValue.ToString();
		}
		throw new Exception("Path "+Path+" niet gevonden");
		}
		public override object GetValue(string Path)
		{
		if (Path == "")
		{
		return this;
		}
		return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Rejects "" and ignores every other path, since there is no field to write.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
		if (Path == "")
		{
		throw new Exception("Path cannot be empty");
		}
		}
	}

	/// <summary>
	/// Items may be any subclass of OBRIFEN_Wijziging, since the list is typed on the base class.
	/// </summary>
	public class ListOBRIFEN_Wijziging :  OBRIFENList<OBRIFEN_Wijziging>
	{
		/// <summary>
		/// The items built here are always plain OBRIFEN_Wijziging objects, each carrying only a
		/// description's Id.
		/// </summary>
		public ListOBRIFEN_Wijziging(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this ()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
					OBRIFEN_Wijziging tempObject = new OBRIFEN_Wijziging();
					tempObject.Id = Omschrijving.Id;
					this.Add(tempObject);
			}
		}
		public ListOBRIFEN_Wijziging () : base()
		{
		}
		/// <summary>
		/// A subclass item whose Id is -1 gets an Id drawn for the base OBRIFEN_Wijziging enum
		/// value, not for its own type.
		/// </summary>
		public void Add(OBRIFEN_Wijziging Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(OBRIFEN_Wijziging Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each item is cloned through OBRIFEN_Wijziging.Clone, so every subclass item comes back
		/// as a copy of its own runtime type.
		/// </summary>
		public ListOBRIFEN_Wijziging Clone()
		{
			ListOBRIFEN_Wijziging ReturnValue = new ListOBRIFEN_Wijziging();
			ReturnValue.FieldName = this.FieldName;
			ReturnValue.ParentClassIdentifier = this.ParentClassIdentifier;
				foreach (OBRIFEN_Wijziging OldObject in this)
				{
					ReturnValue.Add(OldObject.Clone());
				}
			return ReturnValue;
		}
	}
}
