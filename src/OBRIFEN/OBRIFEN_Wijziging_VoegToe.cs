/*
 * Holds a change record, derived from OBRIFEN_Wijziging, with the same four fields and path
 * handling as OBRIFEN_Wijziging_OverschrijfObject: parent class, field name, integer parent id and
 * an XML string. Only OBRIFENIdentifier and the enum value passed to ModNewIds differ. Paths
 * select single fields, and an empty path selects the whole record or its markup.
 * ListOBRIFEN_Wijziging_VoegToe collects these records, giving an id from ModNewIds to any added
 * item whose Id is -1 and setting each item's ParentObject from the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class OBRIFEN_Wijziging_VoegToe : OBRIFEN.OBRIFEN_Wijziging
	{
		protected string _ParentClass;
		protected string _Veldnaam;
		/// <summary>
		/// An int field, so it defaults to 0 and is written as a number even when never set.
		/// </summary>
		protected int _ParentId;
		protected string _XML;

		public override String OBRIFENIdentifier()
		{return "OBRIFEN.Wijziging.VoegToe";
		}

		/// <summary>
		/// Assigns through the properties, then replaces the id from this() with a newly drawn one.
		/// </summary>
		public OBRIFEN_Wijziging_VoegToe(string ParentClass, string Veldnaam, int ParentId, string XML):this()
		{
			this.ParentClass = ParentClass;
			this.Veldnaam = Veldnaam;
			this.ParentId = ParentId;
			this.XML = XML;

			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Wijziging_VoegToe);
			
			
		}

		/// <summary>
		/// this() draws an id from ModNewIds first, and this body then overwrites it with Id. This
		/// lets Clone keep the same id.
		/// </summary>
		public OBRIFEN_Wijziging_VoegToe(int Id):this()
		{
			this._Id = Id;
		}

		public OBRIFEN_Wijziging_VoegToe():base()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.OBRIFEN_Wijziging_VoegToe);
		}
		/// <summary>
		/// Left empty: none of the fields is a child object needing a parent id.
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
		/// A field-by-field copy that keeps Id. The clone's ParentObject is not set here.
		/// </summary>
		public OBRIFEN_Wijziging_VoegToe Clone()
		{
			OBRIFEN_Wijziging_VoegToe _tmp = new OBRIFEN_Wijziging_VoegToe(this.Id);
			_tmp._ParentClass = this._ParentClass;

			_tmp._Veldnaam = this._Veldnaam;

			_tmp._ParentId = this._ParentId;

			_tmp._XML = this._XML;
			
			return _tmp;
		}
		
		/// <summary>
		/// An empty path yields the markup of XMLInnerText(""). ParentId is returned as decimal
		/// text, null strings as "", and unknown paths are converted from ExtraWaardeByPath.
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
		/// Every name throws, because the record has no nested objects to hand out.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}

		/// <summary>
		/// The XML payload is embedded unescaped, and a null field becomes an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder str = new StringBuilder();

				if (this._ParentClass != null)
				str.Append("<ParentClass>" + System.Security.SecurityElement.Escape(this._ParentClass) + "</ParentClass>");
				else
				str.Append("<ParentClass/>");

				if (this._Veldnaam != null)
				str.Append("<Veldnaam>" + System.Security.SecurityElement.Escape(this._Veldnaam) + "</Veldnaam>");
				else
				str.Append("<Veldnaam/>");

				// ParentId has no empty form: an unset record writes <ParentId>0</ParentId>.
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

			// An unknown path throws here, while the other readers fall back to ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		

		/// <summary>
		/// For an empty path the record itself is returned. ParentId is returned as a boxed int,
		/// and the string fields are returned as text, never null.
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
		/// Each branch calls ToString or ToInteger on Value, so Value must not be null. For
		/// ParentId, a numeric string such as "7" stores 7, and non-numeric text throws. A path
		/// matching no branch leaves the record unchanged.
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
	public class ListOBRIFEN_Wijziging_VoegToe : OBRIFEN.OBRIFENList<OBRIFEN_Wijziging_VoegToe>
	{
		/// <summary>
		/// Each description becomes an empty record that carries only the description's Id.
		/// </summary>
		public ListOBRIFEN_Wijziging_VoegToe(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OBRIFEN.OBRIFEN_Wijziging_VoegToe Element = new OBRIFEN.OBRIFEN_Wijziging_VoegToe();
				Element.Id = Omschrijving.Id;
				this.Add(Element);
			}
		}

		public ListOBRIFEN_Wijziging_VoegToe():base()
		{
		}
		
		/// <summary>
		/// Ids other than -1 are kept as given, and -1 is replaced from ModNewIds after the item is
		/// in the list. ParentObject always takes this list's Parent.
		/// </summary>
		public void Add(OBRIFEN_Wijziging_VoegToe Item)
		{
			
			base.Add(Item);
			if (Item.Id==-1) Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Wijziging_VoegToe);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Wijziging_VoegToe Item)
		{
			base.Remove(Item);
		}
		

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of every item through Add.
		/// Because of that, each clone's ParentObject is the new list's Parent.
		/// </summary>
		public ListOBRIFEN_Wijziging_VoegToe Clone()
		{
		ListOBRIFEN_Wijziging_VoegToe _tmp= new ListOBRIFEN_Wijziging_VoegToe();
		_tmp.FieldName = this.FieldName;
		_tmp.ParentClassIdentifier = this.ParentClassIdentifier;

				
		foreach (OBRIFEN_Wijziging_VoegToe Item in this)
		{
			_tmp.Add(Item.Clone());
		}

		return _tmp;
		}
	}
	}
