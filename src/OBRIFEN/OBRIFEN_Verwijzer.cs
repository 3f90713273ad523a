/*
 * Holds one referrer record as six text fields and reads or writes them through a path switch,
 * where a path such as "/Naam" picks a field and an empty path means the whole record. GetValue,
 * StringValue and XMLInnerText all turn a null field into "" for a known path. They differ on
 * other paths: the first two pass them to ExtraWaardeByPath, while XMLInnerText throws.
 * XMLInnerText("") writes all fields as sibling elements in a fixed order, and StringValue("")
 * returns that same markup. ListOBRIFEN_Verwijzer holds these records, gives an id from ModNewIds
 * to any added item whose Id is -1, and sets each item's ParentObject from the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class OBRIFEN_Verwijzer : BaseOBRIFENObject
	{
		/// <summary>
		/// The backing fields start null. Path readers turn null into "", and the XML writer turns
		/// it into an empty element.
		/// </summary>
		protected string _Naam;
		protected string _Telefoonnummer;
		protected string _Email;
		protected string _BIG;
		protected string _AGBZorgverlener;
		protected string _UZI;

		public override String OBRIFENIdentifier()
		{return "OBRIFEN.Verwijzer";
		}

		/// <summary>
		/// The values are assigned through the properties. Then the id already drawn by this() is
		/// replaced with a second fresh id from ModNewIds.
		/// </summary>
		public OBRIFEN_Verwijzer(string Naam, string Telefoonnummer, string Email, string BIG, string AGBZorgverlener, string UZI):this()
		{
			this.Naam = Naam;
			this.Telefoonnummer = Telefoonnummer;
			this.Email = Email;
			this.BIG = BIG;
			this.AGBZorgverlener = AGBZorgverlener;
			this.UZI = UZI;

			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Verwijzer);
			
			
		}

		/// <summary>
		/// this() first draws a fresh id from ModNewIds, and this body then overwrites it with Id.
		/// Clone uses this constructor so the copy keeps the original's id.
		/// </summary>
		public OBRIFEN_Verwijzer(int Id):this()
		{
			this._Id = Id;
		}

		public OBRIFEN_Verwijzer():base()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Verwijzer);
		}
		/// <summary>
		/// Left empty because none of the fields holds child objects whose parent ids would need
		/// setting.
		/// </summary>
		public override void SetParentIds()
		{
		}

	public string Naam
		{
			get
			{
				return this._Naam;
			}
			set
			{
					this._Naam = value;
			}
		}

		public string Telefoonnummer
		{
			get
			{
				return this._Telefoonnummer;
			}
			set
			{
					this._Telefoonnummer = value;
			}
		}

		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
					this._Email = value;
			}
		}

		public string BIG
		{
			get
			{
				return this._BIG;
			}
			set
			{
					this._BIG = value;
			}
		}

		public string AGBZorgverlener
		{
			get
			{
				return this._AGBZorgverlener;
			}
			set
			{
					this._AGBZorgverlener = value;
			}
		}

		public string UZI
		{
			get
			{
				return this._UZI;
			}
			set
			{
					this._UZI = value;
			}
		}

		/// <summary>
		/// Copies the backing fields directly and keeps the same Id. The clone's ParentObject is
		/// not set here.
		/// </summary>
		public OBRIFEN_Verwijzer Clone()
		{
			OBRIFEN_Verwijzer _tmp = new OBRIFEN_Verwijzer(this.Id);
			_tmp._Naam = this._Naam;

			_tmp._Telefoonnummer = this._Telefoonnummer;

			_tmp._Email = this._Email;

			_tmp._BIG = this._BIG;

			_tmp._AGBZorgverlener = this._AGBZorgverlener;

			_tmp._UZI = this._UZI;
			
			return _tmp;
		}
		
		/// <summary>
		/// A known path returns the field text, with null read as "". An empty path gives the
		/// markup from XMLInnerText(""), and any other path goes to ExtraWaardeByPath and is
		/// converted to a string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			return XMLInnerText("");
			
			else if (Path == "/Naam")
			{
			if (this._Naam != null)
			return this._Naam;
			else
			return "";
			}

			else if (Path == "/Telefoonnummer")
			{
			if (this._Telefoonnummer != null)
			return this._Telefoonnummer;
			else
			return "";
			}

			else if (Path == "/Email")
			{
			if (this._Email != null)
			return this._Email;
			else
			return "";
			}

			else if (Path == "/BIG")
			{
			if (this._BIG != null)
			return this._BIG;
			else
			return "";
			}

			else if (Path == "/AGBZorgverlener")
			{
			if (this._AGBZorgverlener != null)
			return this._AGBZorgverlener;
			else
			return "";
			}

			else if (Path == "/UZI")
			{
			if (this._UZI != null)
			return this._UZI;
			else
			return "";
			}

			// An unknown path is not an error here, unlike in XMLInnerText, which throws for it.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			
			
		}
		

		/// <summary>
		/// Every name throws, since the record holds only plain text fields and no nested objects.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}

		/// <summary>
		/// Text values are appended XML-escaped, so a value holding "&lt;"
		/// or "&amp;" stays text.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// With an empty path there is no enclosing element. For example, Naam "A" with every
			// other field null gives
			// <Naam>A</Naam><Telefoonnummer/><Email/><BIG/><AGBZorgverlener/><UZI/>.
			if (Path == "")
			{
				StringBuilder str = new StringBuilder();

				// A null field is written as an empty element.
				if (this._Naam != null)
				str.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
				else
				str.Append("<Naam/>");

				if (this._Telefoonnummer != null)
				str.Append("<Telefoonnummer>" + this._Telefoonnummer + "</Telefoonnummer>");
				else
				str.Append("<Telefoonnummer/>");

				if (this._Email != null)
				str.Append("<Email>" + System.Security.SecurityElement.Escape(this._Email) + "</Email>");
				else
				str.Append("<Email/>");

				if (this._BIG != null)
				str.Append("<BIG>" + this._BIG + "</BIG>");
				else
				str.Append("<BIG/>");

				if (this._AGBZorgverlener != null)
				str.Append("<AGBZorgverlener>" + this._AGBZorgverlener + "</AGBZorgverlener>");
				else
				str.Append("<AGBZorgverlener/>");

				if (this._UZI != null)
				str.Append("<UZI>" + this._UZI + "</UZI>");
				else
				str.Append("<UZI/>");

				return str.ToString();
			}
			
			else if (Path == "/Naam")
			{
			if (this._Naam != null)
			return this._Naam;
			else
			return "";
			}

			else if (Path == "/Telefoonnummer")
			{
			if (this._Telefoonnummer != null)
			return this._Telefoonnummer;
			else
			return "";
			}

			else if (Path == "/Email")
			{
			if (this._Email != null)
			return this._Email;
			else
			return "";
			}

			else if (Path == "/BIG")
			{
			if (this._BIG != null)
			return this._BIG;
			else
			return "";
			}

			else if (Path == "/AGBZorgverlener")
			{
			if (this._AGBZorgverlener != null)
			return this._AGBZorgverlener;
			else
			return "";
			}

			else if (Path == "/UZI")
			{
			if (this._UZI != null)
			return this._UZI;
			else
			return "";
			}

			// Unlike StringValue and GetValue, an unrecognised path here throws rather than
			// reaching ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		

		/// <summary>
		/// Returns the record itself for an empty path, so callers get an object rather than text.
		/// For known fields it returns a string, never null, and other paths return whatever
		/// ExtraWaardeByPath gives.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			
			else if (Path == "/Naam")
			{
			if (this._Naam != null)
			return this._Naam;
			else
			return "";
			}

			else if (Path == "/Telefoonnummer")
			{
			if (this._Telefoonnummer != null)
			return this._Telefoonnummer;
			else
			return "";
			}

			else if (Path == "/Email")
			{
			if (this._Email != null)
			return this._Email;
			else
			return "";
			}

			else if (Path == "/BIG")
			{
			if (this._BIG != null)
			return this._BIG;
			else
			return "";
			}

			else if (Path == "/AGBZorgverlener")
			{
			if (this._AGBZorgverlener != null)
			return this._AGBZorgverlener;
			else
			return "";
			}

			else if (Path == "/UZI")
			{
			if (this._UZI != null)
			return this._UZI;
			else
			return "";
			}
			
			return ExtraWaardeByPath(Path);
			
		}
		

		/// <summary>
		/// Value must not be null, because each branch calls ToString on it. A path that matches no
		/// branch changes nothing and raises no error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
				throw(new System.Exception("Path cannot be empty"));
				
			else if (Path == "/Naam")
			{
			this._Naam = Value.ToString();
			}

			else if (Path == "/Telefoonnummer")
			{
			this._Telefoonnummer = Value.ToString();
			}

			else if (Path == "/Email")
			{
			this._Email = Value.ToString();
			}

			else if (Path == "/BIG")
			{
			this._BIG = Value.ToString();
			}

			else if (Path == "/AGBZorgverlener")
			{
			this._AGBZorgverlener = Value.ToString();
			}

			else if (Path == "/UZI")
			{
			this._UZI = Value.ToString();
			}
		}
		}
	public class ListOBRIFEN_Verwijzer : OBRIFEN.OBRIFENList<OBRIFEN_Verwijzer>
	{
		/// <summary>
		/// Builds one record per description and copies only its Id, leaving all fields null. For
		/// example, descriptions with ids 5 and 7 give two empty records with Ids 5 and 7.
		/// </summary>
		public ListOBRIFEN_Verwijzer(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OBRIFEN.OBRIFEN_Verwijzer Element = new OBRIFEN.OBRIFEN_Verwijzer();
				Element.Id = Omschrijving.Id;
				this.Add(Element);
			}
		}

		public ListOBRIFEN_Verwijzer():base()
		{
		}
		
		/// <summary>
		/// An Id of -1 marks an item without an id and is replaced from ModNewIds; any other Id,
		/// such as one copied from a description, is kept. ParentObject is set from the list's
		/// Parent on every add, replacing any earlier value.
		/// </summary>
		public void Add(OBRIFEN_Verwijzer Item)
		{
			
			base.Add(Item);
			if (Item.Id==-1) Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Verwijzer);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Verwijzer Item)
		{
			base.Remove(Item);
		}
		

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item. Because
		/// items go through Add, each clone's ParentObject is set from the new list's Parent.
		/// </summary>
		public ListOBRIFEN_Verwijzer Clone()
		{
		ListOBRIFEN_Verwijzer _tmp= new ListOBRIFEN_Verwijzer();
		_tmp.FieldName = this.FieldName;
		_tmp.ParentClassIdentifier = this.ParentClassIdentifier;

				
		foreach (OBRIFEN_Verwijzer Item in this)
		{
			_tmp.Add(Item.Clone());
		}

		return _tmp;
		}
	}
	}
