/*
 * Holds one answer part with a single ICPC code, read and written through path strings. An empty
 * path stands for the whole object, "/ICPC" for the code, and reads of other paths fall back to
 * ExtraWaardeByPath. Clone hands a derived instance to its own type's Clone and otherwise makes a
 * copy that shares the ICPC object. The list class gives each added item an id when it has -1 and
 * sets its ParentObject to the list's Parent.
 */
using OBRIFEN;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
	/// <summary>
	/// XmlInclude tells XmlSerializer about these three derived types, so it can handle them where
	/// this base type is declared.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_EConsult_TekstDeel))]
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_EConsult_LabAanvraag))]
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_EConsult_AanbevolenWebsite))]
	public class Cydetec_EConsult_AntwoordDeel : BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.EConsult.AntwoordDeel";
		}
		/// <summary>
		/// The parameterless constructor sets this to the OBRIFEN_NietGevuld value, so it is not
		/// null until null is set through ICPC or SetValue.
		/// </summary>
		protected FENDEBEX_ICPC _ICPC;
		/// <summary>
		/// The chained constructor has already drawn a new id; this constructor draws a second one
		/// and overwrites the first.
		/// </summary>
		public Cydetec_EConsult_AntwoordDeel(FENDEBEX_ICPC ICPC) : this()
		{
			this.ICPC = ICPC;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDeel);
		}

		/// <summary>
		/// Keeps the given id, as Clone needs. The id drawn by the chained constructor is
		/// overwritten.
		/// </summary>
		public Cydetec_EConsult_AntwoordDeel(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_EConsult_AntwoordDeel()
		{
			_ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDeel);
		}

		public override void SetParentIds()
		{
		}

		public FENDEBEX_ICPC ICPC
		{
			get
			{
				return _ICPC;
			}
			set
			{
				_ICPC = value;
			}
		}

		/// <summary>
		/// The type tests send a derived instance to the Clone of its own type, so that type makes
		/// the copy.
		/// </summary>
		public OBRIFEN.Cydetec_EConsult_AntwoordDeel Clone()
		{
			if (this is Cydetec_EConsult_AanbevolenWebsite)
			{
				return ((Cydetec_EConsult_AanbevolenWebsite)this).Clone();
			}
			else if (this is Cydetec_EConsult_LabAanvraag)
			{
				return ((Cydetec_EConsult_LabAanvraag)this).Clone();
			}
			else if (this is Cydetec_EConsult_TekstDeel)
			{
				return ((Cydetec_EConsult_TekstDeel)this).Clone();
			}
			// The copy keeps this Id and shares the same FENDEBEX_ICPC instance.
			var Clone = new Cydetec_EConsult_AntwoordDeel(Id);
			Clone._ICPC = _ICPC;
			return Clone;
		}

		/// <summary>
		/// An empty path returns the full XML text from XMLInnerText. An unknown path goes through
		/// ExtraWaardeByPath and Conversions.ToString instead of throwing.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/ICPC")
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					// This type has no named sub-messages, so every name throws.
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// For an empty path the result is "&lt;ICPC&gt;name&lt;/ICPC&gt;", or "&lt;ICPC/&gt;" when
		/// the code is null. The enum name is added without escaping. Unlike StringValue, an
		/// unknown path throws here.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				var Result = new StringBuilder();
				if (_ICPC != null)
				{
					Result.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
				}
				else
				{
					Result.Append("<ICPC/>");
				}

				return Result.ToString();
			}
			else if (Path == "/ICPC")
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// An empty path returns the object itself. "/ICPC" returns the code object, or null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/ICPC")
			{
				if (_ICPC != null)
				{
					return _ICPC;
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

		/// <summary>
		/// A path other than "/ICPC" that is not empty leaves the object unchanged.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/ICPC")
			{
				// Value must be an FENDEBEX_ICPC or null; any other type throws an invalid cast.
				_ICPC = (FENDEBEX_ICPC)Value;
			}
		}
	}

	public class ListCydetec_EConsult_AntwoordDeel : OBRIFENList<OBRIFEN.Cydetec_EConsult_AntwoordDeel>
	{
		/// <summary>
		/// Each description gives only an id. The item gets it after the constructor has drawn one,
		/// and the other fields keep their defaults.
		/// </summary>
		public ListCydetec_EConsult_AntwoordDeel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Item = new Cydetec_EConsult_AntwoordDeel();
				Item.Id = Omschrijving.Id;
				this.Add(Item);
			}
		}

		public ListCydetec_EConsult_AntwoordDeel()
		{
		}

		/// <summary>
		/// The item is added first. An id of -1 is then replaced by a new id, and ParentObject is
		/// taken from the list's Parent.
		/// </summary>
		public void Add(Cydetec_EConsult_AntwoordDeel Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDeel);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Cydetec_EConsult_AntwoordDeel Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied. Each item is cloned and then goes
		/// through Add, which sets its ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_EConsult_AntwoordDeel Clone()
		{
			var Result = new ListCydetec_EConsult_AntwoordDeel();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (var Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
