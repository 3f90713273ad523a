/*
 * Holds a single text value and serves it by slash path: GetValue, StringValue and XMLInnerText
 * answer the empty path with the whole object or its XML, and "/Tekst" with the text, while
 * SetValue writes it. ListEVS_Advies holds these objects, gives each added item with Id -1 a fresh
 * id, and points its ParentObject at the list's Parent. Clone on either type copies the text into
 * new objects that keep the same Id.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN
{
	public class EVS_Advies: BaseOBRIFENObject
	{
		protected string _Tekst;
		
		
		//Default methods
		public override string OBRIFENIdentifier()
		{
			return "EVS.Advies";
		}
		public EVS_Advies (string Tekst) : this()
		{
			this.Tekst = Tekst;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Advies);
		}
		/// <summary>
		/// Keeps the given Id; this() first draws a new id, which is then overwritten.
		/// </summary>
		public EVS_Advies (int Id) : this()
		{
			_Id = Id;
		}
		public EVS_Advies ()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Advies);
		}
		
		public override void SetParentIds()
		{
		}
	
		public string Tekst
		{
			get
			{
				return _Tekst;
			}
			set
			{
				_Tekst = value;
			}
		}
		
		public EVS_Advies Clone()
		{
			EVS_Advies nOBRIFEN_Object = new EVS_Advies(this.Id);
			
			nOBRIFEN_Object._Tekst = this._Tekst;
			
			return nOBRIFEN_Object;
		}
		
		//Algemene functies
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			
			// Paths other than "/Tekst" fall through to ExtraWaardeByPath instead of raising as
			// XMLInnerText does.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		//oeps geeft foutmelding
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			
			// The empty path renders the text as an XML element, or "<Tekst />" when it is null;
			// "/Tekst" returns the raw unescaped text.
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				
				if (_Tekst != null)
				{
					// The text is escaped for XML before it is placed in the tag.
					sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else
				{
					sb.Append("<Tekst />");
				}
				return sb.ToString();
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			else
			{
				
				throw new Exception("Path " + Path + " niet gevonden");
			}
			
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			return ExtraWaardeByPath(Path);
			
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/Tekst"))
			{
				// A null Value throws NullReferenceException; paths other than "/Tekst" are
				// ignored.
				this._Tekst = Value.ToString();
			}
		}
		
	}
	public class ListEVS_Advies:  OBRIFENList<EVS_Advies>
	{
		/// <summary>
		/// Each description yields an item whose id is taken from the description; an item carrying
		/// -1 gets a fresh id in Add.
		/// </summary>
		public ListEVS_Advies(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_Advies nItem = new EVS_Advies();
				nItem.Id = Omschrijving.Id;
				(this).Add(nItem);
			}
		}
		
		public ListEVS_Advies()
		{
		}
		
		
		public new void Add(EVS_Advies Item)
		{
			base.Add (Item);
			
			// Runs after base.Add, so the item is already in the list when its id and ParentObject
			// are set.
			if (Item.Id ==  - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Advies);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		
		public new void Remove(EVS_Advies Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_Advies Clone()
		{
			ListEVS_Advies nList = new ListEVS_Advies();
			
			nList.FieldName = this.FieldName;
			nList.ParentClassIdentifier = this.ParentClassIdentifier;
			
			
			foreach(EVS_Advies OBRIFEN_Object in this)
			{
				nList.Add(OBRIFEN_Object.Clone());
			}
			return nList;
			
		}
		
		
	}
}
