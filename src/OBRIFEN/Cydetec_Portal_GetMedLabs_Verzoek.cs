/*
 * Holds a request message with an identification part, a sender IP, a receiver entity and a
 * patient id, and reaches each of them through slash-prefixed paths. StringValue, XMLInnerText and
 * GetValue read a path as text, as an XML fragment or as the stored object, and SetValue writes
 * one. Paths under "/Identificatie" are handed on to the identification object with that
 * 14-character prefix removed. Unknown paths fall back to ExtraWaardeByPath in StringValue and
 * GetValue, make XMLInnerText throw, and are ignored by SetValue.
 */
using System;
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_GetMedLabs_Verzoek : OBRIFEN_PatientCommunicatie_Verzoek
	{

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.GetMedLabs.Verzoek";
		}

		/// <summary>
		/// Fills the four values through their properties, then draws a new id from ModNewIds;
		/// this() has already drawn one, which this second value replaces.
		/// </summary>
		public Cydetec_Portal_GetMedLabs_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Verzoek);
		}
		/// <summary>
		/// Runs this() first, which draws an id, and then overwrites it with the given one; Clone
		/// uses this so the copy keeps the same id.
		/// </summary>
		public Cydetec_Portal_GetMedLabs_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_GetMedLabs_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Verzoek);
		}
		public override void SetParentIds()
		{
		}

		public Cydetec_Portal_GetMedLabs_Verzoek Clone()
		{
			Cydetec_Portal_GetMedLabs_Verzoek CloneItem = new Cydetec_Portal_GetMedLabs_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				CloneItem._Identificatie = this._Identificatie.Clone();
			}
			CloneItem._ZenderIP = _ZenderIP;
			CloneItem._OntvangerEntiteit = _OntvangerEntiteit;
			CloneItem._PatientId = _PatientId;
			
			return CloneItem;
		}
		public override string StringValue (string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					return "<Identificatie />" + Constants.vbCrLf;
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// Substring(14) removes "/Identificatie" and keeps the next slash, so
					// "/Identificatie/Nummer" is passed on as "/Nummer". Without an identification
					// object the result is an empty string.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					// Single-field paths return the raw string without XML escaping; escaping
					// happens only when the whole fragment is built.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PatientId")
			{
				return Conversions.ToString(_PatientId);
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText (string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder SBPreXML = new System.Text.StringBuilder();
				if (_Identificatie != null)
				{
					SBPreXML.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					SBPreXML.Append("<Identificatie />" + Constants.vbCrLf);
				}
				if (_ZenderIP != null)
				{
					SBPreXML.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					SBPreXML.Append("<ZenderIP />");
				}
				if (_OntvangerEntiteit != null)
				{
					SBPreXML.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					SBPreXML.Append("<OntvangerEntiteit />");
				}
				SBPreXML.Append("<PatientId>" + Conversions.ToString(_PatientId) + "</PatientId>");
				return SBPreXML.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					return "<Identificatie />" + Constants.vbCrLf;
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PatientId")
			{
				return Conversions.ToString(_PatientId);
			}
			// Unlike StringValue and GetValue, XMLInnerText has no ExtraWaardeByPath fallback, so
			// an unknown path throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					return this;
				case "/Identificatie":
					return this.Identificatie;
				case "/ZenderIP":
					if (_ZenderIP != null)
					{
						return _ZenderIP;
					}
					else
					{
						return "";
					}
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
					{
						return _OntvangerEntiteit;
					}
					else
					{
						return "";
					}
				case "/PatientId":
					return _PatientId;
				default:
					if (Path.StartsWith("/Identificatie/"))
					{
						// The remainder after the 14-character prefix is read through the
						// identification object's indexer; with no identification object set, this
						// dereferences null and throws.
						return _Identificatie[Path.Substring(14)];
					}
					return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					throw new Exception("Path cannot be empty");
				case "/Identificatie":
					_Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
					break;
				case "/ZenderIP":
					_ZenderIP = Value.ToString();
					break;
				case "/OntvangerEntiteit":
					_OntvangerEntiteit = Value.ToString();
					break;
				case "/PatientId":
					// Conversions.ToInteger accepts numbers and numeric strings, e.g. "42" becomes
					// 42; non-numeric text throws.
					_PatientId = Conversions.ToInteger(Value);
					break;
				default:
					if (Path.StartsWith("/Identificatie/"))
					{
						_Identificatie.SetValue(Path.Substring(14), Value);
					}
					break;
			}
		}
	}
}
