/*
 * Holds a change record, derived from OBRIFEN_Wijziging, made of a parent class name, a field
 * name, an integer parent id and an XML string, all read and written through a path switch.
 * ParentId is the one numeric field. GetValue returns it as an int, StringValue and XMLInnerText
 * return it as text, and SetValue converts incoming values with the Visual Basic integer
 * conversion. XMLInnerText("") writes the four fields as sibling elements, with the two name
 * fields escaped and the XML field embedded as it is. ListOBRIFEN_Wijziging_OverschrijfObject
 * holds these records, filling in an Id of -1 from ModNewIds and setting each item's ParentObject
 * from the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class OBRIFEN_Wijziging_OverschrijfObject : OBRIFEN.OBRIFEN_Wijziging
	{
		protected string _ParentClass;
		protected string _Veldnaam;
		/// <summary>
		/// Unlike the string fields, this int starts at 0 rather than null, so it always has a
		/// value to write.
		/// </summary>
		protected int _ParentId;
		protected string _XML;

		public override String OBRIFENIdentifier()
		{return "OBRIFEN.Wijziging.OverschrijfObject";
		}

		/// <summary>
		/// The values go through the properties. The id drawn by this() is then replaced with a
		/// second fresh one from ModNewIds.
		/// </summary>
		public OBRIFEN_Wijziging_OverschrijfObject(string ParentClass, string Veldnaam, int ParentId, string XML):this()
		{
			this.ParentClass = ParentClass;
			this.Veldnaam = Veldnaam;
			this.ParentId = ParentId;
			this.XML = XML;

			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Wijziging_OverschrijfObject);
			
			
		}

		/// <summary>
		/// The fresh id drawn by this() is overwritten with Id. Clone depends on this to keep the
		/// original's id.
		/// </summary>
		public OBRIFEN_Wijziging_OverschrijfObject(int Id):this()
		{
			this._Id = Id;
		}

		public OBRIFEN_Wijziging_OverschrijfObject():base()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Wijziging_OverschrijfObject);
		}
		/// <summary>
		/// Left empty: ParentId is stored data here and is not derived from any owner object.
		/// </summary>
		public override void SetParentIds()
		{
		}

	public string ParentClass
		{
			get
			{
				return this._ParentClass;
			}
			set
			{
					this._ParentClass = value;
			}
		}

		public string Veldnaam
		{
			get
			{
				return this._Veldnaam;
			}
			set
			{
					this._Veldnaam = value;
			}
		}

		public int ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
					this._ParentId = value;
			}
		}

		public string XML
		{
			get
			{
				return this._XML;
			}
			set
			{
					this._XML = value;
			}
		}

		/// <summary>
		/// Copies the four backing fields and keeps Id. The XML string is copied as it is, not
		/// re-parsed, and the clone's ParentObject is not set here.
		/// </summary>
		public OBRIFEN_Wijziging_OverschrijfObject Clone()
		{
			OBRIFEN_Wijziging_OverschrijfObject _tmp = new OBRIFEN_Wijziging_OverschrijfObject(this.Id);
			_tmp._ParentClass = this._ParentClass;

			_tmp._Veldnaam = this._Veldnaam;

			_tmp._ParentId = this._ParentId;

			_tmp._XML = this._XML;
			
			return _tmp;
		}
		
		/// <summary>
		/// An empty path returns the child-element markup from XMLInnerText(""). ParentId comes
		/// back as its decimal text, null strings come back as "", and unknown paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			return XMLInnerText("");
			
			else if (Path == "/ParentClass")
			{
			if (this._ParentClass != null)
			return this._ParentClass;
			else
			return "";
			}

			else if (Path == "/Veldnaam")
			{
			if (this._Veldnaam != null)
			return this._Veldnaam;
			else
			return "";
			}

			else if (Path == "/ParentId")
				return this._ParentId.ToString();

			else if (Path == "/XML")
			{
			if (this._XML != null)
			return this._XML;
			else
			return "";
			}

			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			
			
		}
		

		/// <summary>
		/// Every name throws, because the XML payload is kept as a string rather than as nested
		/// objects.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder str = new StringBuilder();

				// A null string field is written as an empty element. XML is embedded raw, so
				// the payload markup becomes child elements instead of escaped text.
				if (this._ParentClass != null)
				str.Append("<ParentClass>" + System.Security.SecurityElement.Escape(this._ParentClass) + "</ParentClass>");
				else
				str.Append("<ParentClass/>");

				if (this._Veldnaam != null)
				str.Append("<Veldnaam>" + System.Security.SecurityElement.Escape(this._Veldnaam) + "</Veldnaam>");
				else
				str.Append("<Veldnaam/>");

				// ParentId is always written in full. For example, 42 gives
				// <ParentId>42</ParentId>, and a record whose id was never set gives
				// <ParentId>0</ParentId>.
				str.Append("<ParentId>" + this._ParentId.ToString() + "</ParentId>");
				if (this._XML != null)
				str.Append("<XML>" + this._XML + "</XML>");
				else
				str.Append("<XML/>");

				return str.ToString();
			}
			
			else if (Path == "/ParentClass")
			{
			if (this._ParentClass != null)
			return this._ParentClass;
			else
			return "";
			}

			else if (Path == "/Veldnaam")
			{
			if (this._Veldnaam != null)
			return this._Veldnaam;
			else
			return "";
			}

			else if (Path == "/ParentId")
				return this._ParentId.ToString();

			else if (Path == "/XML")
			{
			if (this._XML != null)
			return this._XML;
			else
			return "";
			}

			// An unrecognised path throws here, whereas StringValue and GetValue pass it on to
			// ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		

		/// <summary>
		/// An empty path returns the record itself. "/ParentId" returns a boxed int rather than
		/// text, so callers comparing it to a string must convert it first.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			
			else if (Path == "/ParentClass")
			{
			if (this._ParentClass != null)
			return this._ParentClass;
			else
			return "";
			}

			else if (Path == "/Veldnaam")
			{
			if (this._Veldnaam != null)
			return this._Veldnaam;
			else
			return "";
			}

			else if (Path == "/ParentId")
				return this._ParentId;

			else if (Path == "/XML")
			{
			if (this._XML != null)
			return this._XML;
			else
			return "";
			}
			
			return ExtraWaardeByPath(Path);
			
		}
		

		/// <summary>
		/// Value must not be null, since every branch calls ToString or ToInteger on it. For
		/// ParentId, Conversions.ToInteger accepts numbers and numeric strings, so "12" and 12 both
		/// store 12, while non-numeric text throws. A path matching no branch is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
				throw(new System.Exception("Path cannot be empty"));
				
			else if (Path == "/ParentClass")
			{
			this._ParentClass = Value.ToString();
			}

			else if (Path == "/Veldnaam")
			{
			this._Veldnaam = Value.ToString();
			}

			else if (Path == "/ParentId")
				this._ParentId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);

			else if (Path == "/XML")
			{
			this._XML = Value.ToString();
			}
		}
		}
	public class ListOBRIFEN_Wijziging_OverschrijfObject : OBRIFEN.OBRIFENList<OBRIFEN_Wijziging_OverschrijfObject>
	{
		/// <summary>
		/// Creates one empty record per description, copying only the Id. All string fields stay
		/// null and ParentId stays 0.
		/// </summary>
		public ListOBRIFEN_Wijziging_OverschrijfObject(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OBRIFEN.OBRIFEN_Wijziging_OverschrijfObject Element = new OBRIFEN.OBRIFEN_Wijziging_OverschrijfObject();
				Element.Id = Omschrijving.Id;
				this.Add(Element);
			}
		}

		public ListOBRIFEN_Wijziging_OverschrijfObject():base()
		{
		}
		
		/// <summary>
		/// The item is added first. If its Id is -1, it then receives a fresh id from ModNewIds,
		/// and its ParentObject is always reset from this list's Parent.
		/// </summary>
		public void Add(OBRIFEN_Wijziging_OverschrijfObject Item)
		{
			
			base.Add(Item);
			if (Item.Id==-1) Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging_OverschrijfObject);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Wijziging_OverschrijfObject Item)
		{
			base.Remove(Item);
		}
		

		/// <summary>
		/// The new list takes this list's FieldName and ParentClassIdentifier. Each item is cloned
		/// and added through Add, so the clones get the new list's Parent as their ParentObject.
		/// </summary>
		public ListOBRIFEN_Wijziging_OverschrijfObject Clone()
		{
		ListOBRIFEN_Wijziging_OverschrijfObject _tmp= new ListOBRIFEN_Wijziging_OverschrijfObject();
		_tmp.FieldName = this.FieldName;
		_tmp.ParentClassIdentifier = this.ParentClassIdentifier;

				
		foreach (OBRIFEN_Wijziging_OverschrijfObject Item in this)
		{
			_tmp.Add(Item.Clone());
		}

		return _tmp;
		}
	}
	}
