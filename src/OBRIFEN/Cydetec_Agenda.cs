/*
 * Holds an agenda record with a name and a location, and a list of such records. The record
 * exposes its two text fields through path strings ("/Naam", "/Locatie"), so generic code can
 * read, write and serialize them without knowing the type. The list builds placeholder items from
 * object descriptions, gives items without an Id a new one, and ties each item to the list's
 * Parent. Cloning a list clones each item through the item's own Clone.
 */
using System;
using System.Text;
using System.Collections.Generic;
using VB = Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using System.IO;
using System.Xml.Serialization;
using System.Net.Sockets;

namespace OBRIFEN
{
	public class Cydetec_Agenda : BaseOBRIFENObject
	{

		protected string _Naam;

		protected string _Locatie;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda";
		}

		/// <summary>
		/// Chains to the parameterless constructor, then sets both fields and draws a fresh Id from
		/// ModNewIds.
		/// </summary>
		public Cydetec_Agenda(string Naam, string Locatie) : this()
		{
			this.Naam = Naam;
			this.Locatie = Locatie;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda);
		}
		/// <summary>
		/// The chained constructor still draws an Id from ModNewIds before this one replaces it
		/// with the given Id.
		/// </summary>
		public Cydetec_Agenda(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Agenda()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda);
		}

		public override void SetParentIds()
		{
		}

		///<summary>
		/// Naam in ziekenhuis.
		///</summary>
		public string Naam
		{
			get {
				return _Naam;
			}
			set {
				_Naam = value;
			}
		}

		///<summary>
		/// Locatie in ziekenhuis.
		///</summary>
		public string Locatie
		{
			get {
				return _Locatie;
			}
			set {
				_Locatie = value;
			}
		}
		///<summary>
		/// Een Cydetec_Agenda die identiek is aan deze Cydetec_Agenda.
		///</summary>
		public Cydetec_Agenda Clone()
		{
			// Built through the Id constructor, so the copy keeps this record's Id instead of
			// taking a new one. ParentObject is not copied.
			Cydetec_Agenda Cydetec_Agenda_Result = new Cydetec_Agenda(this.Id);
			Cydetec_Agenda_Result._Naam = this._Naam;
			Cydetec_Agenda_Result._Locatie = this._Locatie;
			return Cydetec_Agenda_Result;
		}
		public override string StringValue(string Path)
		{
			// An empty or null path asks for the whole record, returned as its inner XML.
			if (string.IsNullOrEmpty(Path)) {
				return this.XMLInnerText("");
			}
			if (string.Compare(Path, "/Naam") == 0) {
				// A null field reads as "", so callers never get null for a known path.
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			if (string.Compare(Path, "/Locatie") == 0) {
				if (_Locatie != null) {
					return _Locatie;
				} else {
					return "";
				}
			}
			// Any other path falls back to ExtraWaardeByPath, with the result turned into text by
			// the Visual Basic conversion rules.
			return VB.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This record has no sub-messages, so every name throws.
			throw new System.Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// Field values are XML-escaped, so characters such as < or & in a name stay text.
				StringBuilder XML = new StringBuilder();
				// For example, Naam "A&B" with Locatie null gives
				// "<Naam>A&amp;B</Naam><Locatie/>".
				if (_Naam != null) {
					XML.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				} else {
					// A null field writes an empty element, for example "<Naam/>".
					XML.Append("<Naam/>");
				}
				if (_Locatie != null) {
					XML.Append("<Locatie>" + System.Security.SecurityElement.Escape(_Locatie) + "</Locatie>");
				} else {
					XML.Append("<Locatie/>");
				}
				return XML.ToString();
			}
			if (string.Compare(Path,"/Naam") == 0)
			{
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			if (string.Compare(Path,"/Locatie") == 0)
			{
				if (_Locatie != null) {
					return _Locatie;
				} else {
					return "";
				}
			}
			// Unlike StringValue and GetValue, an unknown path throws here instead of falling back
			// to ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// An empty path returns the record itself.
				return this;
			}
			if (string.Compare(Path,"/Naam") == 0)
			{
				if (_Naam != null) {
					return _Naam;
				} else {
					return "";
				}
			}
			if (string.Compare(Path,"/Locatie") == 0)
			{
				if (_Locatie != null) {
					return _Locatie;
				} else {
					return "";
				}
			}
			return this.ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// An empty path cannot be written to. Value must not be null, since ToString is
				// called on it, and any other path returns without a change.
				throw new System.Exception("Path cannot be empty");
			}
			if (string.Compare(Path,"/Naam") == 0)
			{
				this._Naam = Value.ToString();
				return;
			}
			if (string.Compare(Path,"/Locatie") == 0)
			{
				this._Locatie = Value.ToString();
				return;
			}
		}
	} // CLASS
	///<summary>
	/// Collectie met object Cydetec_Agenda.
	///</summary>
	public class ListCydetec_Agenda : OBRIFENList<OBRIFEN.Cydetec_Agenda>
	{
		public ListCydetec_Agenda(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Each description yields a placeholder that keeps only its Id. The record first draws
			// a fresh Id, the description's Id replaces it, and an Id of -1 gets a new one in Add.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda NewCydetec_Agenda = new Cydetec_Agenda();
				NewCydetec_Agenda.Id = Omschrijving.Id;
				this.Add(NewCydetec_Agenda);
			}
		}
		public ListCydetec_Agenda() : base()
		{
		}

		public void Add(Cydetec_Agenda Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item with no Id yet, and it gets a fresh one.
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda);
			}
			// Every added item points at the list's current Parent. Items added before Parent is
			// set keep that earlier value.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(Cydetec_Agenda Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Agenda Clone()
		{
			// Parent is not copied to the new list, so cloned items take whatever Parent the new
			// list holds.
			ListCydetec_Agenda Result = new ListCydetec_Agenda();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Agenda Cydetec_Agenda in this)
			{
				Result.Add(Cydetec_Agenda.Clone());
			}
			return Result;
		}
	}
}
