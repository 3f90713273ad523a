/*
 * Combines a stored object's source entity, object type and version date, which are inherited from
 * Cydetec_Store_Object, with a list of answer parts. Every constructor links the list to this
 * object by FieldName, ParentClassIdentifier and Parent. SetParentIds copies this object's id into
 * the list's ParentId. The three scalar fields are reachable through every path accessor. The list
 * is reached only through GetValue and SetValue with "/AntwoordDelen". Clone copies the scalars
 * and deep-copies the list through the list's own Clone.
 */
using OBRIFEN;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace OBRIFEN
{
	public class Cydetec_EConsult_AntwoordDelen : Cydetec_Store_Object
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.EConsult.AntwoordDelen";
		}
		/// <summary>
		/// Every constructor creates or assigns this list. The AntwoordDelen setter dereferences
		/// the value it receives, so passing null there throws.
		/// </summary>
		protected ListCydetec_EConsult_AntwoordDeel _AntwoordDelen;
		/// <summary>
		/// The chained constructor first makes an empty list and an id. The given list then
		/// replaces it through the property, which sets Parent and each item's ParentObject.
		/// FieldName and ParentClassIdentifier are set on the caller's list object, which is used
		/// as it is and not copied, and a fresh id overwrites the first one.
		/// </summary>
		public Cydetec_EConsult_AntwoordDelen(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, ListCydetec_EConsult_AntwoordDeel AntwoordDelen) : this()
		{
			this.BronEntiteit = BronEntiteit;
			this.ObjectType = ObjectType;
			this.VersieDatum = VersieDatum;
			this.AntwoordDelen = AntwoordDelen;
			_AntwoordDelen.FieldName = "AntwoordDelen";
			_AntwoordDelen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen;
			_AntwoordDelen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen);
		}

		/// <summary>
		/// The chained constructor's empty list is replaced by another empty list with the same
		/// three settings, and the given id overwrites the one drawn there.
		/// </summary>
		public Cydetec_EConsult_AntwoordDelen(int Id) : this()
		{
			_Id = Id;
			_AntwoordDelen = new ListCydetec_EConsult_AntwoordDeel();
			_AntwoordDelen.FieldName = "AntwoordDelen";
			_AntwoordDelen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen;
			_AntwoordDelen.Parent = this;
		}

		public Cydetec_EConsult_AntwoordDelen()
		{
			_AntwoordDelen = new ListCydetec_EConsult_AntwoordDeel();
			_AntwoordDelen.FieldName = "AntwoordDelen";
			_AntwoordDelen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen;
			_AntwoordDelen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen);
		}

		/// <summary>
		/// The id is copied, not linked, so ParentId shows this object's id as it was at the time
		/// of the call.
		/// </summary>
		public override void SetParentIds()
		{
			_AntwoordDelen.ParentId = _Id;
		}

		/// <summary>
		/// The setter points the list's Parent and each current item's ParentObject at this object.
		/// It leaves FieldName and ParentClassIdentifier as the incoming list has them.
		/// </summary>
		public ListCydetec_EConsult_AntwoordDeel AntwoordDelen
		{
			get
			{
				return _AntwoordDelen;
			}
			set
			{
				_AntwoordDelen = value;
				_AntwoordDelen.Parent = this;
				foreach (var p in _AntwoordDelen)
				{
					p.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// The copy keeps this Id and the three scalar fields. A null list leaves the new object's
		/// own empty list in place. Otherwise the list is replaced by its clone, whose items are
		/// cloned one by one.
		/// </summary>
		public Cydetec_EConsult_AntwoordDelen Clone()
		{
			var Clone = new Cydetec_EConsult_AntwoordDelen(Id);
			Clone._BronEntiteit = _BronEntiteit;
			Clone._ObjectType = _ObjectType;
			Clone._VersieDatum = _VersieDatum;
			if (_AntwoordDelen != null)
			{
				Clone._AntwoordDelen = _AntwoordDelen.Clone();
			}
			return Clone;
		}

		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit != null)
				{
					return _BronEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/VersieDatum")
			{
				// Local mode treats the date as local time and writes its UTC offset in the text.
				return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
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
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The full text writes three elements in a fixed order: BronEntiteit, ObjectType,
		/// VersieDatum. Only BronEntiteit is escaped, and the answer-part list is not written.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				var Result = new StringBuilder();
				if (_BronEntiteit != null)
				{
					Result.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
				}
				else
				{
					Result.Append("<BronEntiteit/>");
				}
				if (_ObjectType != null)
				{
					Result.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
				}
				else
				{
					Result.Append("<ObjectType/>");
				}
				// In the full text the date goes through XmlConvert, in the XML form used for the
				// /VersieDatum path.
				Result.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
				return Result.ToString();
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit != null)
				{
					return _BronEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/VersieDatum")
			{
				return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// A null BronEntiteit is returned as "", but a null ObjectType or list is returned as
		/// null. "/AntwoordDelen" is the only path that yields the list.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit != null)
				{
					return _BronEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/VersieDatum")
			{
				return _VersieDatum;
			}
			else if (Path == "/AntwoordDelen")
			{
				if (_AntwoordDelen != null)
				{
					return _AntwoordDelen;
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
		/// BronEntiteit goes through Value.ToString, so a null Value throws there. VersieDatum goes
		/// through Conversions.ToDate, which takes a date or a string it can parse. A path that is
		/// not empty and not listed is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/BronEntiteit")
			{
				_BronEntiteit = Value.ToString();
			}
			else if (Path == "/ObjectType")
			{
				_ObjectType = (Cydetec_Store_ObjectType)Value;
			}
			else if (Path == "/VersieDatum")
			{
				_VersieDatum = Conversions.ToDate(Value);
			}
			else if (Path == "/AntwoordDelen")
			{
				// Builds a new list from any enumerable of answer parts; an element that is not a
				// Cydetec_EConsult_AntwoordDeel throws an invalid cast.
				_AntwoordDelen = new ListCydetec_EConsult_AntwoordDeel();
				// Each element goes through the list's Add, so an id of -1 is replaced with a new
				// one. A null Value throws when the loop starts.
				foreach (BaseOBRIFENObject x in (IEnumerable)Value)
				{
					_AntwoordDelen.Add((Cydetec_EConsult_AntwoordDeel)x);
				}
			}
		}
	}

	public class ListCydetec_EConsult_AntwoordDelen : OBRIFENList<OBRIFEN.Cydetec_EConsult_AntwoordDelen>
	{
		/// <summary>
		/// Each item is created with its own new id, which the description's id then overwrites.
		/// </summary>
		public ListCydetec_EConsult_AntwoordDelen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Item = new Cydetec_EConsult_AntwoordDelen();
				Item.Id = Omschrijving.Id;
				this.Add(Item);
			}
		}

		public ListCydetec_EConsult_AntwoordDelen()
		{
		}

		/// <summary>
		/// Works like the other list Add methods: the item is added, an id of -1 is replaced, and
		/// ParentObject comes from Parent.
		/// </summary>
		public void Add(Cydetec_EConsult_AntwoordDelen Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AntwoordDelen);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Cydetec_EConsult_AntwoordDelen Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Each stored object is deep-copied through its own Clone, which includes its answer-part
		/// list.
		/// </summary>
		public ListCydetec_EConsult_AntwoordDelen Clone()
		{
			var Result = new ListCydetec_EConsult_AntwoordDelen();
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
