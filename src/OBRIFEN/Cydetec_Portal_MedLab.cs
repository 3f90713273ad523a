/*
 * Holds an object with a Datum, a list of His_Uitslag items, the flag IsBeoordeeldDoorArts and the
 * text OpmerkingenArts, read and written through slash-separated paths. Each constructor wires the
 * list back to this object by setting its FieldName, ParentClassIdentifier and Parent.
 * SetParentIds later copies this object's Id into the list's ParentId. Datum is formatted with
 * XmlConvert in local mode and the flag as "true" or "false". The list itself is reachable only
 * through GetValue and SetValue.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_MedLab : BaseOBRIFENObject
	{
		
		protected DateTime _Datum;
		protected ListHis_Uitslag _Uitslagen;
		protected bool _IsBeoordeeldDoorArts;
		protected string _OpmerkingenArts;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.MedLab";
		}
		
		/// <summary>
		/// Uitslagen must not be null, because the property setter and the lines after it use the
		/// list directly. The setter links the list and each item to this object before FieldName
		/// and ParentClassIdentifier are set here.
		/// </summary>
		public Cydetec_Portal_MedLab(DateTime Datum, ListHis_Uitslag Uitslagen, bool IsBeoordeeldDoorArts, string OpmerkingenArts) : this()
		{
			this.Datum = Datum;
			this.Uitslagen = Uitslagen;
			this.IsBeoordeeldDoorArts = IsBeoordeeldDoorArts;
			this.OpmerkingenArts = OpmerkingenArts;
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_MedLab;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_MedLab);

		}
		/// <summary>
		/// this() has already created a list and drawn an Id; both are replaced here, the Id by the
		/// given one.
		/// </summary>
		public Cydetec_Portal_MedLab(int Id) : this()
		{
			this._Id = Id;
			_Uitslagen = new ListHis_Uitslag();
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_MedLab;
			_Uitslagen.Parent = this;
		}
		public Cydetec_Portal_MedLab()
		{
			_Uitslagen = new ListHis_Uitslag();
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Portal_MedLab;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_MedLab);
		}
		/// <summary>
		/// Call this once the Id is final, so the list records it as its ParentId.
		/// </summary>
		public override void SetParentIds()
		{
			_Uitslagen.ParentId = _Id;
		}

        public DateTime Datum
		{
			get
			{
				return _Datum;
			}
			set
			{
				_Datum = value;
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
				// Assigning a list re-points it and each of its items at this object. Because the
				// list is dereferenced at once, null cannot be assigned.
				_Uitslagen = value;
				_Uitslagen.Parent = this;
				foreach (His_Uitslag Item in _Uitslagen)
				{
					Item.ParentObject = this;
				}
			}
		}
        public bool IsBeoordeeldDoorArts
		{
			get
			{
				return _IsBeoordeeldDoorArts;
			}
			set
			{
				_IsBeoordeeldDoorArts = value;
			}
		}
        public String OpmerkingenArts
		{
			get
			{
				return _OpmerkingenArts;
			}
			set
			{
				_OpmerkingenArts = value;
			}
		}

		/// <summary>
		/// Copies the fields into a new object with the same Id. The list is cloned and replaces
		/// the empty one the constructor gave the copy; if this list is null, the copy keeps that
		/// empty one.
		/// </summary>
		public Cydetec_Portal_MedLab Clone()
		{
			Cydetec_Portal_MedLab r = new Cydetec_Portal_MedLab(Id);
			r._Datum = _Datum;
			if (_Uitslagen != null)
			{
				r._Uitslagen = _Uitslagen.Clone();
			}
			r._IsBeoordeeldDoorArts = _IsBeoordeeldDoorArts;
			r._OpmerkingenArts = _OpmerkingenArts;
			return r;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/Datum")
			{
				// Local mode writes the value in local time with the machine's UTC offset
				// appended.
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/IsBeoordeeldDoorArts")
			{
				if (_IsBeoordeeldDoorArts)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Path == "/OpmerkingenArts")
			{
				if (_OpmerkingenArts != null)
				{
					return _OpmerkingenArts;
				}
				else
				{
					return "";
				}
			}
			// There is no /Uitslagen case here, so that path falls through to ExtraWaardeByPath.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// None of the fields is a sub-message, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Datum and the flag use the XML forms here ("true"/"false"), as the path lookups do.
		/// The results list is not rendered.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				SB.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
				SB.Append("<IsBeoordeeldDoorArts>" + System.Xml.XmlConvert.ToString(_IsBeoordeeldDoorArts) + "</IsBeoordeeldDoorArts>");
				if (_OpmerkingenArts != null)
				{
					SB.Append("<OpmerkingenArts>" + System.Security.SecurityElement.Escape(_OpmerkingenArts) + "</OpmerkingenArts>");
				}
				else
				{
					SB.Append("<OpmerkingenArts/>");
				}
				return SB.ToString();
			}
			else if (Path == "/Datum")
			{
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/IsBeoordeeldDoorArts")
			{
				if (_IsBeoordeeldDoorArts)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Path == "/OpmerkingenArts")
			{
				if (_OpmerkingenArts != null)
				{
					return _OpmerkingenArts;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		
		
		/// <summary>
		/// Returns typed values: the DateTime, the list or null, the bool, or OpmerkingenArts with
		/// null read as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/Datum")
			{
				return _Datum;
			}
			else if (Path == "/Uitslagen")
			{
				if (_Uitslagen != null)
				{
					return _Uitslagen;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/IsBeoordeeldDoorArts")
			{
				return _IsBeoordeeldDoorArts;
			}
			else if (Path == "/OpmerkingenArts")
			{
				if (_OpmerkingenArts != null)
				{
					return _OpmerkingenArts;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);

		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Datum")
			{
				// Conversions.ToDate accepts a DateTime or a string it can parse as a date.
				_Datum = Conversions.ToDate(Value);
			}
			else if (Path == "/Uitslagen")
			{
				// Builds a new list from any enumerable Value; each element must be a His_Uitslag,
				// or the cast throws.
				_Uitslagen = new ListHis_Uitslag();
				foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
				{
					_Uitslagen.Add((His_Uitslag)Item);
				}
			}
			else if (Path == "/IsBeoordeeldDoorArts")
			{
				// Conversions.ToBoolean reads, for example, "True" or any nonzero number as true.
				_IsBeoordeeldDoorArts = Conversions.ToBoolean(Value);
			}
			else if (Path == "/OpmerkingenArts")
			{
				_OpmerkingenArts = Value.ToString();
			}
		}
	}
}
