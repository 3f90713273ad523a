/*
 * Models a form question and its free-text variant, each with a list collection, and lets callers
 * read and write their fields by path strings such as "/Titel". GetValue returns typed values and
 * StringValue returns text. SetValue writes values back, and XMLInnerText builds the element body
 * that serializes an object. His_Formulier_Vraag holds the formula fields, and
 * His_Formulier_Vraag_VrijeTekst adds the GrootWeergeven flag, repeating every path branch with
 * that extra field. Ids come from ModNewIds.NewId when an object is built or when a list receives
 * an item whose Id is -1. The list's Add also links each item to the list's Parent.
 */
namespace OBRIFEN
{
	//Class His_Formulier_Vraag_VrijeTekst
	public class His_Formulier_Vraag_VrijeTekst: His_Formulier_Vraag 
	{
		
		/// <summary>
		/// Backing field for GrootWeergeven. It defaults to false and, being a bool, always appears
		/// in XMLInnerText output, unlike the nullable text fields.
		/// </summary>
		protected bool _GrootWeergeven;
		public override string OBRIFENIdentifier() { return "His.Formulier.Vraag.VrijeTekst";}
		public His_Formulier_Vraag_VrijeTekst(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, bool GrootWeergeven): this()
		{
			this.Titel = Titel;
			this.SubTitel = SubTitel;
			this.GUID = GUID;
			this.EnableAls = EnableAls;
			this.OpmaakHint = OpmaakHint;
			this.Formule = Formule;
			this.FormuleLabel = FormuleLabel;
			this.StartFormule = StartFormule;
			this.GrootWeergeven = GrootWeergeven;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_VrijeTekst);
		}
		/// <summary>
		/// this() still draws an Id through NewId, but it is overwritten here. Clone relies on this
		/// constructor so that a copy carries the same Id as its source.
		/// </summary>
		public His_Formulier_Vraag_VrijeTekst(int Id): this()
		{
			_Id = Id;
		}
		public His_Formulier_Vraag_VrijeTekst(): base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_VrijeTekst);
		}
		/// <summary>
		/// Does nothing for this type. SubBericht likewise exposes no sub-objects.
		/// </summary>
		public override void SetParentIds()
		{
		}
		public bool GrootWeergeven
		{

			get{
				return this._GrootWeergeven;
			}
			set{
				this._GrootWeergeven = value;
			}
		}
		
		
		/// <summary>
		/// Copies every field through its backing field, bypassing the setters. Sharing the string
		/// references is harmless because strings are immutable. ParentObject is not copied, so the
		/// clone has no parent until a list's Add sets one.
		/// </summary>
		public His_Formulier_Vraag_VrijeTekst Clone()
		{
			His_Formulier_Vraag_VrijeTekst ClonedObject;
			ClonedObject = new His_Formulier_Vraag_VrijeTekst(this.Id);
			
			ClonedObject._Titel = this._Titel;
			ClonedObject._SubTitel = this._SubTitel;
			ClonedObject._GUID = this._GUID;
			ClonedObject._EnableAls = this._EnableAls;
			ClonedObject._OpmaakHint = this._OpmaakHint;
			ClonedObject._Formule = this._Formule;
			ClonedObject._FormuleLabel = this._FormuleLabel;
			ClonedObject._StartFormule = this._StartFormule;
			ClonedObject._GrootWeergeven = this._GrootWeergeven;
			return ClonedObject;
		}
		/// <summary>
		/// Null text fields come back as "" here, so a caller cannot tell null from empty through
		/// this method. XMLInnerText does tell them apart. An empty path returns the whole
		/// serialized body.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			else if (Path == "/GrootWeergeven")
			{
				// Gives lowercase "true"/"false", as XMLInnerText("") does.
				if (this._GrootWeergeven == true) return "true"; else return "false";
			}
			// Any path not matched above goes to ExtraWaardeByPath, and its result is turned into
			// text with the Visual Basic Conversions.ToString.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// Throws for every name, because this type exposes no nested messages.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// Text values are concatenated XML-escaped. Unlike StringValue and
		/// GetValue, an unknown path here throws instead of trying ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				// Example: Titel "a<b" with SubTitel null gives
				// "<Titel>a&lt;b</Titel><SubTitel/>". A Titel of "" gives "<Titel></Titel>"
				// instead, so null and empty produce different XML.
				System.Text.StringBuilder returnVal = new System.Text.StringBuilder();
				if ((this._Titel != null)) returnVal.Append("<Titel>" + System.Security.SecurityElement.Escape(this._Titel) + "</Titel>");
				else returnVal.Append("<Titel/>");
				if ((this._SubTitel != null)) returnVal.Append("<SubTitel>" + System.Security.SecurityElement.Escape(this._SubTitel) + "</SubTitel>");
				else returnVal.Append("<SubTitel/>");
				// GUID is the one text field appended without SecurityElement.Escape, so its value
				// goes into the XML exactly as stored.
				if ((this._GUID != null)) returnVal.Append("<GUID>" + this._GUID + "</GUID>");
				else returnVal.Append("<GUID/>");
				if ((this._EnableAls != null)) returnVal.Append("<EnableAls>" + System.Security.SecurityElement.Escape(this._EnableAls) + "</EnableAls>");
				else returnVal.Append("<EnableAls/>");
				if ((this._OpmaakHint != null)) returnVal.Append("<OpmaakHint>" + System.Security.SecurityElement.Escape(this._OpmaakHint) + "</OpmaakHint>");
				else returnVal.Append("<OpmaakHint/>");
				if ((this._Formule != null)) returnVal.Append("<Formule>" + System.Security.SecurityElement.Escape(this._Formule) + "</Formule>");
				else returnVal.Append("<Formule/>");
				if ((this._FormuleLabel != null)) returnVal.Append("<FormuleLabel>" + System.Security.SecurityElement.Escape(this._FormuleLabel) + "</FormuleLabel>");
				else returnVal.Append("<FormuleLabel/>");
				if ((this._StartFormule != null)) returnVal.Append("<StartFormule>" + System.Security.SecurityElement.Escape(this._StartFormule) + "</StartFormule>");
				else returnVal.Append("<StartFormule/>");
				// XmlConvert.ToString writes the bool as lowercase "true" or "false", the XML
				// Schema form.
				returnVal.Append("<GrootWeergeven>" + System.Xml.XmlConvert.ToString(this._GrootWeergeven) + "</GrootWeergeven>");
				return returnVal.ToString();
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			else if (Path == "/GrootWeergeven")
			{
				if (this._GrootWeergeven == true) return "true"; else return "false";
			}
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns the object itself rather than a copy. Null text fields come back
		/// as "", and unknown paths go to ExtraWaardeByPath without conversion.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			else if (Path == "/GrootWeergeven")
			{
				// Returned as a boxed bool, not as text, unlike in StringValue and XMLInnerText.
				return this._GrootWeergeven;
			}
			return this.ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Text paths store Value.ToString(), so an int 5 is stored as "5", and a null Value fails
		/// at that call. This means a field cannot be reset to null through this method. A path
		/// that matches no branch is ignored silently.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Titel")
			{
				this._Titel = Value.ToString();
			}
			else if (Path == "/SubTitel")
			{
				this._SubTitel = Value.ToString();
			}
			else if (Path == "/GUID")
			{
				this._GUID = Value.ToString();
			}
			else if (Path == "/EnableAls")
			{
				this._EnableAls = Value.ToString();
			}
			else if (Path == "/OpmaakHint")
			{
				this._OpmaakHint = Value.ToString();
			}
			else if (Path == "/Formule")
			{
				this._Formule = Value.ToString();
			}
			else if (Path == "/FormuleLabel")
			{
				this._FormuleLabel = Value.ToString();
			}
			else if (Path == "/StartFormule")
			{
				this._StartFormule = Value.ToString();
			}
			else if (Path == "/GrootWeergeven")
			{
				// Conversions.ToBoolean accepts a bool, a number (nonzero gives true) or a string
				// such as "True" or "false" in any case. A string it cannot parse throws
				// InvalidCastException.
				this._GrootWeergeven = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
			}
		}
	}
	//Class ListHis_Formulier_Vraag_VrijeTekst
	public class ListHis_Formulier_Vraag_VrijeTekst: OBRIFENList<His_Formulier_Vraag_VrijeTekst>
	{
		/// <summary>
		/// Builds one item per description, carrying only its Id. Every other field stays null
		/// until it is filled in later.
		/// </summary>
		public ListHis_Formulier_Vraag_VrijeTekst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving temp in Omschrijvingen)
			{
				His_Formulier_Vraag_VrijeTekst tempObject = new His_Formulier_Vraag_VrijeTekst();
				// This replaces the Id drawn by the parameterless constructor. If a description
				// holds -1, Add below draws a fresh Id instead.
				tempObject.Id = temp.Id;
				this.Add(tempObject);
			}
		}
		public ListHis_Formulier_Vraag_VrijeTekst(): base()
		{
		}
		/// <summary>
		/// The item is put in the list first, then given a new Id if it still has -1, then linked
		/// to the list's Parent. An item that already has an Id keeps it, even if another item has
		/// the same one.
		/// </summary>
		public void Add(His_Formulier_Vraag_VrijeTekst Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_VrijeTekst);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		/// <summary>
		/// Only takes the item out of the list. The item keeps its Id and ParentObject.
		/// </summary>
		public void Remove(His_Formulier_Vraag_VrijeTekst Item)
		{
			base.Remove(Item);
		}
		
	
		/// <summary>
		/// Each item is cloned with its own Id, so Add assigns no new Ids unless an original item
		/// had -1. FieldName and ParentClassIdentifier are copied before the items are added.
		/// </summary>
		public ListHis_Formulier_Vraag_VrijeTekst Clone()
		{
			ListHis_Formulier_Vraag_VrijeTekst returnVal = new ListHis_Formulier_Vraag_VrijeTekst();
			returnVal.FieldName = this.FieldName;
			returnVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(His_Formulier_Vraag_VrijeTekst toBeCloned in this)
			{
				returnVal.Add(toBeCloned.Clone());
			}
			return returnVal;
		}
	}
	//Class His_Formulier_Vraag
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_JaNee))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_FENDEBEX))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_MeervoudigeKeuze))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_VrijeTekst))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_Numeriek))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_DatumTijd))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_Vraag_EnkelvoudigeKeuze))]
	public class His_Formulier_Vraag: His_Formulier_Item 
	{
		
		protected string _Formule;
		protected string _FormuleLabel;
		protected string _StartFormule;
		public override string OBRIFENIdentifier() { return "His.Formulier.Vraag";}
		public His_Formulier_Vraag(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule): this()
		{
			this.Titel = Titel;
			this.SubTitel = SubTitel;
			this.GUID = GUID;
			this.EnableAls = EnableAls;
			this.OpmaakHint = OpmaakHint;
			this.Formule = Formule;
			this.FormuleLabel = FormuleLabel;
			this.StartFormule = StartFormule;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag);
		}
		/// <summary>
		/// Keeps the caller's Id, overwriting the one drawn in this(). Used by Clone so copies keep
		/// their identity.
		/// </summary>
		public His_Formulier_Vraag(int Id): this()
		{
			_Id = Id;
		}
		public His_Formulier_Vraag(): base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag);
		}
		public override void SetParentIds()
		{
		}
		/// <summary>
		/// Formule, FormuleLabel and StartFormule are plain pass-through properties. All three are
		/// serialized and path-addressable in this class and in the subtype.
		/// </summary>
		public string Formule
		{

			get{
				return this._Formule;
			}
			set{
				this._Formule = value;
			}
		}
		public string FormuleLabel
		{

			get{
				return this._FormuleLabel;
			}
			set{
				this._FormuleLabel = value;
			}
		}
		public string StartFormule
		{

			get{
				return this._StartFormule;
			}
			set{
				this._StartFormule = value;
			}
		}
		
		
		/// <summary>
		/// Each subtype declares its own Clone that hides this one, so the cast is what selects it.
		/// Without these checks, a VrijeTekst would be copied as a plain His_Formulier_Vraag and
		/// lose GrootWeergeven. A subtype not listed here falls through to the base copy.
		/// </summary>
		public His_Formulier_Vraag Clone()
		{
			if (this is His_Formulier_Vraag_DatumTijd) return ((His_Formulier_Vraag_DatumTijd)this).Clone();
			if (this is His_Formulier_Vraag_EnkelvoudigeKeuze) return ((His_Formulier_Vraag_EnkelvoudigeKeuze)this).Clone();
			if (this is His_Formulier_Vraag_JaNee) return ((His_Formulier_Vraag_JaNee)this).Clone();
			if (this is His_Formulier_Vraag_MeervoudigeKeuze) return ((His_Formulier_Vraag_MeervoudigeKeuze)this).Clone();
			if (this is His_Formulier_Vraag_FENDEBEX) return ((His_Formulier_Vraag_FENDEBEX)this).Clone();
			if (this is His_Formulier_Vraag_Numeriek) return ((His_Formulier_Vraag_Numeriek)this).Clone();
			if (this is His_Formulier_Vraag_VrijeTekst) return ((His_Formulier_Vraag_VrijeTekst)this).Clone();
			// Reached only for objects whose runtime type is not one of the seven subtypes checked
			// above.
			His_Formulier_Vraag ClonedObject;
			ClonedObject = new His_Formulier_Vraag(this.Id);
			
			ClonedObject._Titel = this._Titel;
			ClonedObject._SubTitel = this._SubTitel;
			ClonedObject._GUID = this._GUID;
			ClonedObject._EnableAls = this._EnableAls;
			ClonedObject._OpmaakHint = this._OpmaakHint;
			ClonedObject._Formule = this._Formule;
			ClonedObject._FormuleLabel = this._FormuleLabel;
			ClonedObject._StartFormule = this._StartFormule;
			return ClonedObject;
		}
		/// <summary>
		/// This base version has no GrootWeergeven branch, so such a path goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// An empty path gives all eight field elements in a fixed order. Titel comes first and
		/// StartFormule last. Text values are XML-escaped, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Writes the same elements as the subtype, minus GrootWeergeven, with null written as
			// a self-closing element and "" as an empty pair.
			if (Path == "")
			{
				System.Text.StringBuilder returnVal = new System.Text.StringBuilder();
				if ((this._Titel != null)) returnVal.Append("<Titel>" + System.Security.SecurityElement.Escape(this._Titel) + "</Titel>");
				else returnVal.Append("<Titel/>");
				if ((this._SubTitel != null)) returnVal.Append("<SubTitel>" + System.Security.SecurityElement.Escape(this._SubTitel) + "</SubTitel>");
				else returnVal.Append("<SubTitel/>");
				// Here too the GUID is appended without escaping.
				if ((this._GUID != null)) returnVal.Append("<GUID>" + this._GUID + "</GUID>");
				else returnVal.Append("<GUID/>");
				if ((this._EnableAls != null)) returnVal.Append("<EnableAls>" + System.Security.SecurityElement.Escape(this._EnableAls) + "</EnableAls>");
				else returnVal.Append("<EnableAls/>");
				if ((this._OpmaakHint != null)) returnVal.Append("<OpmaakHint>" + System.Security.SecurityElement.Escape(this._OpmaakHint) + "</OpmaakHint>");
				else returnVal.Append("<OpmaakHint/>");
				if ((this._Formule != null)) returnVal.Append("<Formule>" + System.Security.SecurityElement.Escape(this._Formule) + "</Formule>");
				else returnVal.Append("<Formule/>");
				if ((this._FormuleLabel != null)) returnVal.Append("<FormuleLabel>" + System.Security.SecurityElement.Escape(this._FormuleLabel) + "</FormuleLabel>");
				else returnVal.Append("<FormuleLabel/>");
				if ((this._StartFormule != null)) returnVal.Append("<StartFormule>" + System.Security.SecurityElement.Escape(this._StartFormule) + "</StartFormule>");
				else returnVal.Append("<StartFormule/>");
				return returnVal.ToString();
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns the object itself. Unmatched paths are passed to
		/// ExtraWaardeByPath, while XMLInnerText throws on them instead.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Titel")
			{
				if ((this._Titel != null)) return this._Titel; else return "";
			}
			else if (Path == "/SubTitel")
			{
				if ((this._SubTitel != null)) return this._SubTitel; else return "";
			}
			else if (Path == "/GUID")
			{
				if ((this._GUID != null)) return this._GUID; else return "";
			}
			else if (Path == "/EnableAls")
			{
				if ((this._EnableAls != null)) return this._EnableAls; else return "";
			}
			else if (Path == "/OpmaakHint")
			{
				if ((this._OpmaakHint != null)) return this._OpmaakHint; else return "";
			}
			else if (Path == "/Formule")
			{
				if ((this._Formule != null)) return this._Formule; else return "";
			}
			else if (Path == "/FormuleLabel")
			{
				if ((this._FormuleLabel != null)) return this._FormuleLabel; else return "";
			}
			else if (Path == "/StartFormule")
			{
				if ((this._StartFormule != null)) return this._StartFormule; else return "";
			}
			return this.ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Stores Value.ToString() for each text path, so a null Value fails at that call. Paths
		/// that match no branch are ignored without an error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Path == "/Titel")
			{
				this._Titel = Value.ToString();
			}
			else if (Path == "/SubTitel")
			{
				this._SubTitel = Value.ToString();
			}
			else if (Path == "/GUID")
			{
				this._GUID = Value.ToString();
			}
			else if (Path == "/EnableAls")
			{
				this._EnableAls = Value.ToString();
			}
			else if (Path == "/OpmaakHint")
			{
				this._OpmaakHint = Value.ToString();
			}
			else if (Path == "/Formule")
			{
				this._Formule = Value.ToString();
			}
			else if (Path == "/FormuleLabel")
			{
				this._FormuleLabel = Value.ToString();
			}
			else if (Path == "/StartFormule")
			{
				this._StartFormule = Value.ToString();
			}
		}
	}
	//Class ListHis_Formulier_Vraag
	public class ListHis_Formulier_Vraag: OBRIFENList<His_Formulier_Vraag>
	{
		/// <summary>
		/// Every entry becomes a plain His_Formulier_Vraag, never a subtype, and gets its Id from
		/// the description.
		/// </summary>
		public ListHis_Formulier_Vraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving temp in Omschrijvingen)
			{
				His_Formulier_Vraag tempObject = new His_Formulier_Vraag();
				tempObject.Id = temp.Id;
				this.Add(tempObject);
			}
		}
		public ListHis_Formulier_Vraag(): base()
		{
		}
		/// <summary>
		/// Same order as the subtype list: add the item, give it a fresh Id only if it has -1, then
		/// link it to the list's Parent.
		/// </summary>
		public void Add(His_Formulier_Vraag Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(His_Formulier_Vraag Item)
		{
			base.Remove(Item);
		}
		
	
		/// <summary>
		/// Items go through His_Formulier_Vraag.Clone, which dispatches on runtime type, so subtype
		/// items stay subtypes in the copy.
		/// </summary>
		public ListHis_Formulier_Vraag Clone()
		{
			ListHis_Formulier_Vraag returnVal = new ListHis_Formulier_Vraag();
			returnVal.FieldName = this.FieldName;
			returnVal.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(His_Formulier_Vraag toBeCloned in this)
			{
				returnVal.Add(toBeCloned.Clone());
			}
			return returnVal;
		}
	}

}
