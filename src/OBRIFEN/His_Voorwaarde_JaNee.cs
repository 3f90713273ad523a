/*
 * Holds a negatable yes/no condition whose two booleans are read and written through the paths
 * "/Niet" and "/Waarde", with "" standing for the whole object. ToString shows only Waarde, as
 * "Ja" or "Nee". For a path it does not know, GetValue and StringValue ask ExtraWaardeByPath,
 * XMLInnerText throws, and SetValue does nothing.
 */
using System;
using VB = Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class His_Voorwaarde_JaNee : His_Voorwaarde
	{
		protected bool _Waarde;
		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.JaNee";
		}
		/// <summary>
		/// this() assigns an id first, and the id assigned in this body replaces it.
		/// </summary>
		public His_Voorwaarde_JaNee(bool Niet, bool Waarde) : this()
		{
			this.Niet = Niet;
			this.Waarde = Waarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_JaNee);
		}
		/// <summary>
		/// Used when loading: the given Id replaces the one assigned by this().
		/// </summary>
		public His_Voorwaarde_JaNee(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde_JaNee()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_JaNee);
		}
		public override void SetParentIds()
		{
		}
		public bool Waarde
		{
			get
			{
				return _Waarde;
			}
			set
			{
				_Waarde = value;
			}
		}
		public new His_Voorwaarde_JaNee Clone()
		{
			// The copy keeps this object's id and takes Niet and Waarde directly from the fields.
			var oClonedObject = new His_Voorwaarde_JaNee(Id);
			{
				oClonedObject._Niet = _Niet;
				oClonedObject._Waarde = _Waarde;
			}
			return oClonedObject;
		}
		public override string ToString()
		{
			// Niet is not reflected, so a negated condition with Waarde true still renders as
			// "Ja".
			if (Waarde)
			{
				return "Ja";
			}
			else
			{
				return "Nee";
			}
		}
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			if ((Path ?? "") == "/Niet")
			{
				if (_Niet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			if ((Path ?? "") == "/Waarde")
			{
				if (_Waarde)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			// Paths other than "", "/Niet" and "/Waarde" are looked up by ExtraWaardeByPath.
			return VB.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// The full fragment and the per-path results use lowercase "true"/"false".
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				System.Text.StringBuilder o = new System.Text.StringBuilder();
				o.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				o.Append("<Waarde>" + System.Xml.XmlConvert.ToString(_Waarde) + "</Waarde>");
				return o.ToString();
			}
			if ((Path ?? "") == "/Niet")
			{
				if (_Niet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			if ((Path ?? "") == "/Waarde")
			{
				if (_Waarde)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			// An unknown path throws here, whereas StringValue passes it to ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			if ((Path ?? "") == "/Niet")
			{
				return _Niet;
			}
			if ((Path ?? "") == "/Waarde")
			{
				return _Waarde;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				// An empty path throws, and any other unknown path is ignored.
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/Niet")
			{
				_Niet = VB.Conversions.ToBoolean(Value);
			}
			else if ((Path ?? "") == "/Waarde")
			{
				// The VB boolean conversion accepts booleans, numbers and strings such as "True";
				// a value it cannot convert throws.
				_Waarde = VB.Conversions.ToBoolean(Value);
			}
		}
	}
}
