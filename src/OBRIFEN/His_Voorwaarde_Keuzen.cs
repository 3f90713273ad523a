/*
 * Holds a negatable multiple-choice condition: a list of choice texts and an AndOfOr value that
 * says whether they are joined by AND or OR. The object owns its list: every constructor, the
 * Waarde setter and SetValue link the list back to this object, and the list's Add links each
 * choice, so choices added later also point at this condition. ToString joins the choices into
 * readable Dutch text and XMLInnerText writes only Niet and AndOfOr, while the choices themselves
 * are read and replaced through GetValue and SetValue on "/Waarde".
 */
using System;
using VB = Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class His_Voorwaarde_Keuzen : His_Voorwaarde
	{
		protected ListHis_Voorwaarde_Keuze _Waarde;
		protected His_AndOfOr _AndOfOr;
		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.Keuzen";
		}
		/// <summary>
		/// this() has already made a default list and AndOfOr, which the setters below replace;
		/// Waarde must not be null because its setter dereferences it.
		/// </summary>
		public His_Voorwaarde_Keuzen(bool Niet, ListHis_Voorwaarde_Keuze Waarde, His_AndOfOr AndOfOr) : this()
		{
			this.Niet = Niet;
			this.Waarde = Waarde;
			this.AndOfOr = AndOfOr;
			// The Waarde setter only sets Parent, so the passed list gets its field name and
			// owning class here.
			_Waarde.FieldName = "Waarde";
			_Waarde.ParentClassIdentifier = enumOBRIFEN_Object.His_Voorwaarde_Keuzen;
			_Waarde.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Keuzen);
		}
		public His_Voorwaarde_Keuzen(int Id) : this()
		{
			_Id = Id;
			// Replaces the list made by this() with a new one linked to this object; AndOfOr keeps
			// the not-filled default.
			_Waarde = new ListHis_Voorwaarde_Keuze();
			_Waarde.FieldName = "Waarde";
			_Waarde.ParentClassIdentifier = enumOBRIFEN_Object.His_Voorwaarde_Keuzen;
			_Waarde.Parent = this;
		}
		public His_Voorwaarde_Keuzen()
		{
			// Default when no AndOfOr is given; ToString treats it like OR.
			_AndOfOr = new His_AndOfOr(enumHis_AndOfOr.OBRIFEN_NietGevuld);
			_Waarde = new ListHis_Voorwaarde_Keuze();
			_Waarde.FieldName = "Waarde";
			_Waarde.ParentClassIdentifier = enumOBRIFEN_Object.His_Voorwaarde_Keuzen;
			_Waarde.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Keuzen);
		}
		public override void SetParentIds()
		{
			// Call once the id is final, since the list keeps its own copy of it as ParentId.
			_Waarde.ParentId = _Id;
		}
		public ListHis_Voorwaarde_Keuze Waarde
		{
			get
			{
				return _Waarde;
			}
			set
			{
				// Points the list and every item already in it at this object; items added later
				// are linked by the list's Add.
				_Waarde = value;
				_Waarde.Parent = this;
				foreach (var x in _Waarde)
				{
					x.ParentObject = this;
				}
			}
		}
		public His_AndOfOr AndOfOr
		{
			get
			{
				return _AndOfOr;
			}
			set
			{
				_AndOfOr = value;
			}
		}
		public new His_Voorwaarde_Keuzen Clone()
		{
			// The Id constructor keeps the same id; the Waarde setter then links the cloned list
			// and each cloned choice to the copy, and AndOfOr is assigned as is.
			var oClonedObject = new His_Voorwaarde_Keuzen(Id);
			{
				oClonedObject._Niet = _Niet;
				if (_Waarde != null)
				{
					oClonedObject.Waarde = _Waarde.Clone();
				}
				oClonedObject._AndOfOr = _AndOfOr;
			}
			return oClonedObject;
		}
		public override string ToString()
		{
			string sRV = "";
			bool bFirstKeuze = true;
			// With the choices A and B and AND this gives "A" EN "B", with any other AndOfOr value
			// "A" OF "B", and with an empty list an empty string; Niet is not shown, and AndOfOr
			// is only read from the second choice on, so it must be non-null once there are two
			// choices.
			foreach (var oKeuze in Waarde)
			{
				if (bFirstKeuze)
				{
					bFirstKeuze = false;
				}
				else if (AndOfOr.Enumerator() == enumHis_AndOfOr.His_AndOfOr_AND)
				{
					sRV = sRV + " EN ";
				}
				else
				{
					sRV = sRV + " OF ";
				}
				sRV = sRV + "\"" + oKeuze.Tekst + "\"";
			}
			return sRV;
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
			if ((Path ?? "") == "/AndOfOr")
			{
				// A null AndOfOr reads back as an empty string.
				if (_AndOfOr != null)
				{
					return _AndOfOr.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			// The choice list has no text form here, so "/Waarde" goes to ExtraWaardeByPath like
			// any other unknown path.
			return VB.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				System.Text.StringBuilder o = new System.Text.StringBuilder();
				o.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				// A null AndOfOr is written as the empty element <AndOfOr/>.
				if (_AndOfOr != null)
					o.Append("<AndOfOr>" + _AndOfOr.EnumNaam + "</AndOfOr>");
				else
					o.Append("<AndOfOr/>");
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
			if ((Path ?? "") == "/AndOfOr")
			{
				if (_AndOfOr != null)
				{
					return _AndOfOr.EnumNaam;
				}
				else
				{
					return "";
				}
			}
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
			// Returns the list itself, so changes made through it affect this condition.
			if ((Path ?? "") == "/Waarde")
			{
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return null;
				}
			}
			if ((Path ?? "") == "/AndOfOr")
			{
				if (_AndOfOr != null)
				{
					return _AndOfOr;
				}
				else
				{
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/Niet")
			{
				_Niet = VB.Conversions.ToBoolean(Value);
			}
			else if ((Path ?? "") == "/Waarde")
			{
				// Builds a new linked list and adds each element through Add, so each choice gets
				// a new id if its Id is -1 and gets this object as parent; Value must be
				// enumerable and hold only His_Voorwaarde_Keuze objects, or a cast throws.
				_Waarde = new ListHis_Voorwaarde_Keuze();
				_Waarde.FieldName = "Waarde";
				_Waarde.ParentClassIdentifier = enumOBRIFEN_Object.His_Voorwaarde_Keuzen;
				_Waarde.Parent = this;
				foreach (BaseOBRIFENObject oaWaarde in (System.Collections.IEnumerable) Value)
				{
					_Waarde.Add((His_Voorwaarde_Keuze) oaWaarde);
				}
			}
			else if ((Path ?? "") == "/AndOfOr")
			{
				// The cast throws if Value is not a His_AndOfOr.
				_AndOfOr = (His_AndOfOr) Value;
			}
		}
	}
}
