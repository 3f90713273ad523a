/*
 * Holds portal settings with a single value, OnbeoordeeldeUitslagenTonen, stored as a
 * Cydetec_OnbeoordeeldeUitslagenTonen object and written out by its EnumNaam. The path
 * "/OnbeoordeeldeUitslagenTonen" reads it as that name in StringValue and XMLInnerText, as the
 * object in GetValue, and sets it through SetValue. Other reads fall back to ExtraWaardeByPath,
 * except in XMLInnerText, which throws.
 */
using System;
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_Instellingen : BaseOBRIFENObject
	{
		protected Cydetec_OnbeoordeeldeUitslagenTonen _OnbeoordeeldeUitslagenTonen;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Instellingen";
		}

		public Cydetec_Portal_Instellingen(Cydetec_OnbeoordeeldeUitslagenTonen OnbeoordeeldeUitslagenTonen) : this()
		{
			this.OnbeoordeeldeUitslagenTonen = OnbeoordeeldeUitslagenTonen;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
		}
		public Cydetec_Portal_Instellingen(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_Instellingen()
		{
			// A new object starts with the OBRIFEN_NietGevuld value rather than null, so the XML
			// carries a named element unless null is set later.
			_OnbeoordeeldeUitslagenTonen = new Cydetec_OnbeoordeeldeUitslagenTonen(enumCydetec_OnbeoordeeldeUitslagenTonen.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
		}
		public override void SetParentIds()
		{
		}
		public Cydetec_OnbeoordeeldeUitslagenTonen OnbeoordeeldeUitslagenTonen
		{
			get
			{
				return _OnbeoordeeldeUitslagenTonen;
			}
			set
			{
				_OnbeoordeeldeUitslagenTonen = value;
			}
		}
		

		public Cydetec_Portal_Instellingen Clone()
		{
			Cydetec_Portal_Instellingen CloneItem = new Cydetec_Portal_Instellingen(this.Id);
			// The copy takes the source's id, and the setting is assigned directly without being
			// cloned.
			CloneItem._OnbeoordeeldeUitslagenTonen = this._OnbeoordeeldeUitslagenTonen;
			return CloneItem;
		}
		public override string StringValue (string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/OnbeoordeeldeUitslagenTonen")
			{
				if (_OnbeoordeeldeUitslagenTonen != null)
				{
					return _OnbeoordeeldeUitslagenTonen.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText (string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder SBPreXML = new System.Text.StringBuilder();
				if (_OnbeoordeeldeUitslagenTonen != null)
				{
					SBPreXML.Append("<OnbeoordeeldeUitslagenTonen>" + _OnbeoordeeldeUitslagenTonen.EnumNaam + "</OnbeoordeeldeUitslagenTonen>");
				}
				else
				{
					// A null setting still produces a self-closing element, so the fragment
					// contains OnbeoordeeldeUitslagenTonen in both cases.
					SBPreXML.Append("<OnbeoordeeldeUitslagenTonen />");
				}
				return SBPreXML.ToString();
			}
			else if (Path == "/OnbeoordeeldeUitslagenTonen")
			{
				if (_OnbeoordeeldeUitslagenTonen != null)
				{
					return _OnbeoordeeldeUitslagenTonen.EnumNaam;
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
			switch (Path)
			{
				case "":
					return this;
				case "/OnbeoordeeldeUitslagenTonen":
					if (_OnbeoordeeldeUitslagenTonen != null)
					{
						return _OnbeoordeeldeUitslagenTonen;
					}
					else
					{
						// A missing setting reads as null here, whereas StringValue and
						// XMLInnerText return an empty string.
						return null;
					}

				default:
					return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					throw new Exception("Path cannot be empty");
				case "/OnbeoordeeldeUitslagenTonen":
					// The cast throws InvalidCastException for any other type; paths other than
					// the empty one and this field are ignored.
					_OnbeoordeeldeUitslagenTonen = ((Cydetec_OnbeoordeeldeUitslagenTonen)(Value));
					break;
			}
		}
	}
}
