/*
 * Defines an answer message that carries the three inherited status fields and a list of
 * ListOBRIFEN_Communicatie_ObjectOmschrijving entries. Like its sibling messages, it reads and
 * writes fields by slash path and writes its body as XML elements. The XML body and StringValue
 * cover only the status fields; the description list is reached only through GetValue and SetValue
 * under "/ObjectOmschrijvingen". New objects take an Id from ModNewIds unless one is given.
 */
using System.Collections.Generic;
using System;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Has no fields of its own; the status fields and _ObjectOmschrijvingen come from the base
	/// class, and no child objects need parent links.
	/// </summary>
	public class Cydetec_Store_GetMijnObjecten_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.GetMijnObjecten.Antwoord";
		}
		
		public Cydetec_Store_GetMijnObjecten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Antwoord);
		}
		
		public Cydetec_Store_GetMijnObjecten_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Store_GetMijnObjecten_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Keeps this Id and shares the status object by reference, but builds the description list
		/// anew through its own Clone.
		/// </summary>
		public Cydetec_Store_GetMijnObjecten_Antwoord Clone()
		{
			Cydetec_Store_GetMijnObjecten_Antwoord A = new Cydetec_Store_GetMijnObjecten_Antwoord(Id);
			A._CommunicatieStatus = _CommunicatieStatus;
			A._StatusTekst = _StatusTekst;
			A._UitgebreideStatus = _UitgebreideStatus;
			if ((_ObjectOmschrijvingen != null)) {
				A._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return A;
		}

		/// <summary>
		/// Paths other than the three status fields, the description list included, go to
		/// ExtraWaardeByPath and are converted to a string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return (XMLInnerText(""));
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw (new Exception(("Not found: " + Name)));
		}

		/// <summary>
		/// A null status field produces an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// The body holds only the status elements; the descriptions are left out, and any
			// other path throws.
			if ((Operators.CompareString(Path, "", false) == 0)) {
				StringBuilder A = new StringBuilder();
				if ((_CommunicatieStatus != null)) {
					A.Append(("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"));
				} else {
					A.Append(("<CommunicatieStatus/>"));
				}
				if ((_StatusTekst != null)) {
					A.Append(("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>"));
				} else {
					A.Append(("<StatusTekst/>"));
				}
				if ((_UitgebreideStatus != null)) {
					A.Append(("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"));
				} else {
					A.Append(("<UitgebreideStatus/>"));
				}
				return A.ToString();
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			throw (new Exception(("Path " + Path + " niet gevonden")));
		}

		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return this;
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)) {
				if ((_ObjectOmschrijvingen != null)) {
					return _ObjectOmschrijvingen;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// String fields take Value.ToString() and throw on a null Value, and unknown paths are
		/// ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				throw (new Exception("Path cannot be empty"));
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				_StatusTekst = Value.ToString();
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				_UitgebreideStatus = Value.ToString();
			} else if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)) {
				// Replaces the list with a new one filled from any enumerable; an element that is
				// not an OBRIFEN_Communicatie_ObjectOmschrijving throws InvalidCastException.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				foreach (BaseOBRIFENObject _Object in ((System.Collections.IEnumerable)Value)) {
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)_Object);
				}
			}
		}
	}
}
