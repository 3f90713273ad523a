/*
 * Represents the answer to a patient request: the inherited status fields plus one His_Patient
 * child exposed as Lijst. Each constructor gives the child this answer as its ParentObject. The
 * Lijst setter also assigns an id to a child whose id is still -1. StringValue, XMLInnerText,
 * GetValue and SetValue share one path scheme and forward anything under "/Lijst" to the child
 * with its 6-character prefix removed. XMLInnerText("") builds the serialized body, which
 * StringValue("") returns.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;

namespace OBRIFEN
{
	public class His_GetPatient_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Each constructor fills this field. SetValue and Clone may later replace it through the
		/// field without going through the setter.
		/// </summary>
		protected His_Patient _Lijst;

		public override string OBRIFENIdentifier()
		{
			return "His.GetPatient.Antwoord";
		}

		/// <summary>
		/// The chained constructor first creates an empty His_Patient. The setter replaces it
		/// unless the given one is equal, and the following line sets the parent link in every
		/// case. The chained constructor's id is then replaced by a fresh one.
		/// </summary>
		public His_GetPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, His_Patient Lijst) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Lijst = Lijst;
			this._Lijst.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatient_Antwoord);
		}

		/// <summary>
		/// Keeps the caller's id and installs a second empty His_Patient parented to this answer.
		/// </summary>
		public His_GetPatient_Antwoord(int Id) : this()
		{
			this._Id = Id;
			this._Lijst = new His_Patient();
			this._Lijst.ParentObject = this;
		}

		public His_GetPatient_Antwoord()
		{
			this._Lijst = new His_Patient();
			this._Lijst.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatient_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		public His_Patient Lijst
		{
			get
			{
				return this._Lijst;
			}
			set
			{
				// An equal value leaves the field untouched. A new child with Id -1 first receives
				// an id from ModNewIds and is then adopted with this answer as parent.
				if (!object.Equals(value, this._Lijst))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
					}
					value.ParentObject = this;
					this._Lijst = value;
				}
			}
		}

		/// <summary>
		/// The Id constructor supplies an empty child parented to the copy. A non-null source child
		/// is cloned and stored through the field, bypassing the setter's parent link. If the
		/// source child is null, the empty one stays.
		/// </summary>
		public His_GetPatient_Antwoord Clone()
		{
			His_GetPatient_Antwoord result = new His_GetPatient_Antwoord(this.Id);
			result._CommunicatieStatus = this._CommunicatieStatus;
			result._StatusTekst = this._StatusTekst;
			result._UitgebreideStatus = this._UitgebreideStatus;
			if (this._Lijst != null)
			{
				result._Lijst = this._Lijst.Clone();
			}
			return result;
		}

		public override string StringValue(string Path)
		{
			string result;
			// A null path compares equal to "" here, so it also yields the whole body.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this.XMLInnerText("");
			}
			else
			{
				if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
				{
					if (this._CommunicatieStatus != null)
					{
						result = this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						result = "";
					}
				}
				else
				{
					if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
					{
						if (this._StatusTekst != null)
						{
							result = this._StatusTekst;
						}
						else
						{
							result = "";
						}
					}
					else
					{
						if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
						{
							if (this._UitgebreideStatus != null)
							{
								result = this._UitgebreideStatus;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/Lijst", false) == 0)
							{
								if (this._Lijst != null)
								{
									result = "<Lijst>" + this._Lijst.XMLInnerText("") + "</Lijst>";
								}
								else
								{
									// A null child yields a self-closing element with a trailing
									// CRLF instead of nothing.
									result = "<Lijst />\r\n";
								}
							}
							else
							{
								if (Path.StartsWith("/Lijst/"))
								{
									if (this._Lijst != null)
									{
										// "/Lijst" is 6 characters long, so "/Lijst/X" is passed
										// to the child as "/X"; with no child the result is "".
										result = this._Lijst.StringValue(Path.Substring(6));
									}
									else
									{
										result = "";
									}
								}
								else
								{
									// Unmatched paths fall back to ExtraWaardeByPath, converted to
									// a string.
									result = Conversions.ToString(this.ExtraWaardeByPath(Path));
								}
							}
						}
					}
				}
			}
			return result;
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// "/Lijst" is the only sub-message name; others throw.
			if (Operators.CompareString(Name, "/Lijst", false) == 0)
			{
				return this.Lijst;
			}
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// The body is written in this order: CommunicatieStatus by its EnumNaam, then the
				// escaped StatusTekst and UitgebreideStatus, then the child. An unset value
				// becomes a self-closing element such as "<StatusTekst/>".
				StringBuilder xml = new StringBuilder();
				if (this._CommunicatieStatus != null)
				{
					xml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					xml.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					xml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					xml.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					xml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					xml.Append("<UitgebreideStatus/>");
				}
				xml.Append(this.XMLInnerText("/Lijst"));
				result = xml.ToString();
			}
			else
			{
				if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
				{
					if (this._CommunicatieStatus != null)
					{
						result = this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						result = "";
					}
				}
				else
				{
					if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
					{
						if (this._StatusTekst != null)
						{
							result = this._StatusTekst;
						}
						else
						{
							result = "";
						}
					}
					else
					{
						if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
						{
							if (this._UitgebreideStatus != null)
							{
								result = this._UitgebreideStatus;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/Lijst", false) == 0)
							{
								if (this._Lijst != null)
								{
									result = "<Lijst>" + this._Lijst.XMLInnerText("") + "</Lijst>";
								}
								else
								{
									result = "<Lijst />\r\n";
								}
							}
							else
							{
								// Without a trailing slash in this test, any remaining path
								// starting with "/Lijst" is cut after 6 characters and serialized
								// by the child.
								if (Path.StartsWith("/Lijst"))
								{
									if (this._Lijst != null)
									{
										result = this._Lijst.XMLInnerText(Path.Substring(6));
									}
									else
									{
										result = "";
									}
								}
								else
								{
									// XMLInnerText throws for unknown paths, while the other
									// accessors consult ExtraWaardeByPath.
									throw new Exception("Path " + Path + " niet gevonden");
								}
							}
						}
					}
				}
			}
			return result;
		}

		public override object GetValue(string Path)
		{
			object result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this;
			}
			else
			{
				// The status object itself is returned, or null when unset, whereas StringValue
				// gives "" in that case.
				if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
				{
					if (this._CommunicatieStatus != null)
					{
						result = this._CommunicatieStatus;
					}
					else
					{
						result = null;
					}
				}
				else
				{
					if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
					{
						if (this._StatusTekst != null)
						{
							result = this._StatusTekst;
						}
						else
						{
							result = "";
						}
					}
					else
					{
						if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
						{
							if (this._UitgebreideStatus != null)
							{
								result = this._UitgebreideStatus;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/Lijst", false) == 0)
							{
								result = this.Lijst;
							}
							else
							{
								if (Path.StartsWith("/Lijst/"))
								{
									// Nested reads use the child's indexer on the path minus its
									// first 6 characters.
									result = this._Lijst[Path.Substring(6)];
								}
								else
								{
									result = this.ExtraWaardeByPath(Path);
								}
							}
						}
					}
				}
			}
			return result;
		}

		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Null counts as empty here too, so it is rejected.
				throw new Exception("Path cannot be empty");
			}
			else
			{
				if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
				{
					this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
				}
				else
				{
					if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
					{
						this._StatusTekst = Value.ToString();
					}
					else
					{
						if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
						{
							this._UitgebreideStatus = Value.ToString();
						}
						else
						{
							if (Operators.CompareString(Path, "/Lijst", false) == 0)
							{
								// Assigns through the field, so no id is allocated and no parent
								// link is set for the new child.
								this._Lijst = (His_Patient)Value;
							}
							else
							{
								if (Path.StartsWith("/Lijst/"))
								{
									// Nested writes are delegated to the child. A path matching no
									// branch is ignored.
									this._Lijst.SetValue(Path.Substring(6), RuntimeHelpers.GetObjectValue(Value));
								}
							}
						}
					}
				}
			}
		}
	}
}
