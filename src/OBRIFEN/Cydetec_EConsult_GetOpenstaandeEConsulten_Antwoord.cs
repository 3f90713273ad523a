/*
 * Holds the reply to a request for open e-consults: a communication status, a status text, an
 * extended status and a list of object descriptions, all reached through slash paths. StringValue,
 * XMLInnerText and GetValue read the same fields through parallel switches, and SetValue writes
 * them. Unknown read paths go to ExtraWaardeByPath, except in XMLInnerText, which throws.
 * XMLInnerText with an empty path builds the element body from the three scalar fields only, so
 * the description list never appears in it. Clone copies the fields under the same Id and clones
 * the description list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
{
		public override string OBRIFENIdentifier()
		{
			string s_OBRIFENIdentifier;
			s_OBRIFENIdentifier = "Cydetec.EConsult.GetOpenstaandeEConsulten.Antwoord";
			return s_OBRIFENIdentifier;
		}

		/// <summary>
		/// Fills all four fields through their properties, then stores an id from ModNewIds over
		/// the one the parameterless constructor already drew.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord);
		}

		/// <summary>
		/// Keeps the given Id in place of the one drawn by this(); Clone relies on this so the copy
		/// has the same Id.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord()
		{
		// Initialize de boel
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The status and both strings are assigned as they are, while the description list gets
		/// its own copy through its Clone; a null list stays null in the copy.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord Clone()
		{
			Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord cloned = new Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord(Id);
			cloned._CommunicatieStatus = _CommunicatieStatus;
			cloned._StatusTekst = _StatusTekst;
			cloned._UitgebreideStatus = _UitgebreideStatus;
			if (_ObjectOmschrijvingen != null)
			{
				cloned._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return cloned;
		}

		/// <summary>
		/// An empty or null path gives the whole XML body from XMLInnerText. The three scalar paths
		/// give their raw value, or "" when it is null. Any other path, /ObjectOmschrijvingen
		/// included, goes to ExtraWaardeByPath and is converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			string s_StringValue;
			switch (Path ?? "")
			{
				case "":
				{
						s_StringValue = XMLInnerText("");
						break;
				}

				case "/CommunicatieStatus":
				{
						if (_CommunicatieStatus != null)
						{
							s_StringValue = _CommunicatieStatus.EnumNaam;
						}
						else
						{
							s_StringValue = "";
						}
						break;
				}

				case "/StatusTekst":
				{
						if (_StatusTekst != null)
						{
							s_StringValue = _StatusTekst;
						}
						else
						{
							s_StringValue = "";
						}
						break;
				}

				case "/UitgebreideStatus":
				{
						if (_UitgebreideStatus != null)
						{
							s_StringValue = _UitgebreideStatus;
						}
						else
						{
							s_StringValue = "";
						}
						break;
				}

				default:
				{
						s_StringValue = Conversions.ToString(ExtraWaardeByPath(Path));
						break;
				}
			}
			return s_StringValue;
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string s_XMLInnerText;
			switch (Path ?? "")
			{
				case "":
				{
					// Wil je alle inner Text of een attribuut waarden?
						StringBuilder RetStr = new StringBuilder();
						// Each field becomes one element in fixed order, and a null field gives a
						// self-closing tag. The text fields pass through SecurityElement.Escape,
						// so a StatusTekst of a<b is written as <StatusTekst>a&lt;b</StatusTekst>,
						// while the status name is written without escaping.
						if (_CommunicatieStatus != null)
						{
							RetStr.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
						}
						else
						{
							RetStr.Append("<CommunicatieStatus/>");
						}
						if (_StatusTekst != null)
						{
							RetStr.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
						}
						else
						{
							RetStr.Append("<StatusTekst/>");
						}
						if (_UitgebreideStatus != null)
						{
							RetStr.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
						}
						else
						{
							RetStr.Append("<UitgebreideStatus/>");
						}
						s_XMLInnerText = RetStr.ToString();
						break;
				}

				// The single-field paths return the raw, unescaped value, unlike the full body
				// above.
				case "/CommunicatieStatus":
				{
						if (_CommunicatieStatus != null)
						{
							s_XMLInnerText = _CommunicatieStatus.EnumNaam;
						}
						else
						{
							s_XMLInnerText = "";
						}
						break;
				}

				case "/StatusTekst":
				{
						if (_StatusTekst != null)
						{
							s_XMLInnerText = _StatusTekst;
						}
						else
						{
							s_XMLInnerText = "";
						}
						break;
				}

				case "/UitgebreideStatus":
				{
						if (_UitgebreideStatus != null)
						{
							s_XMLInnerText = _UitgebreideStatus;
						}
						else
						{
							s_XMLInnerText = "";
						}
						break;
				}

				default:
				{
						// Unlike StringValue and GetValue, an unknown path here throws instead of
						// going to ExtraWaardeByPath.
						throw new Exception("Path " + Path + " niet gevonden");
				}
			}
			return s_XMLInnerText;
		}

		/// <summary>
		/// Returns live objects rather than text: the empty path gives this object, a null status
		/// or description list gives null, and a null string gives "".
		/// </summary>
		public override object GetValue(string Path)
		{
			object s_GetValue;
			switch (Path ?? "")
			{
				case "":
				{
						s_GetValue = this;
						break;
				}

				case "/CommunicatieStatus":
				{
						if (_CommunicatieStatus != null)
						{
							s_GetValue = _CommunicatieStatus;
						}
						else
						{
							s_GetValue = null;
						}
						break;
				}

				case "/StatusTekst":
				{
						if (_StatusTekst != null)
						{
							s_GetValue = _StatusTekst;
						}
						else
						{
							s_GetValue = "";
						}
						break;
				}

				case "/UitgebreideStatus":
				{
						if (_UitgebreideStatus != null)
						{
							s_GetValue = _UitgebreideStatus;
						}
						else
						{
							s_GetValue = "";
						}
						break;
				}

				case "/ObjectOmschrijvingen":
				{
						if (_ObjectOmschrijvingen != null)
						{
							s_GetValue = _ObjectOmschrijvingen;
						}
						else
						{
							s_GetValue = null;
						}
						break;
				}

				default:
				{
						s_GetValue = ExtraWaardeByPath(Path);
						break;
				}
			}
			return s_GetValue;
		}

		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			System.Collections.IEnumerator enumerator = null;
			// A cast throws when Value has the wrong type, and ToString throws when Value is null.
			// A path that matches no case is ignored without error.
			switch (Path ?? "")
			{
				case "/CommunicatieStatus":
				{
						_CommunicatieStatus =(OBRIFEN_Communicatie_Status)(Value);
						break;
				}

				case "/StatusTekst":
				{
						_StatusTekst = Value.ToString();
						break;
				}

				case "/UitgebreideStatus":
				{
						_UitgebreideStatus = Value.ToString();
						break;
				}

				case "/ObjectOmschrijvingen":
				{
						// The list is replaced, not merged. Each element must be an
						// OBRIFEN_Communicatie_ObjectOmschrijving, and a non-enumerable Value throws.
						_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
						// If a cast fails partway, the new list keeps the elements added so far,
						// and the exception leaves only after the finally block has run.
						try
						{
							enumerator = ((System.Collections.IEnumerable)Value).GetEnumerator();
							while (enumerator.MoveNext())
							{
								BaseOBRIFENObject ele = (BaseOBRIFENObject)enumerator.Current;
								_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)ele);
							}
						}
						finally
						{
							// Disposes the enumerator only when it implements IDisposable, which
							// the non-generic IEnumerator does not require.
							if (enumerator is IDisposable)
							{
								(enumerator as IDisposable).Dispose();
							}
						}
						break;
				}
			}
		}
}
}
