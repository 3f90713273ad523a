/*
 * Represents the answer to a patient-administration request: the inherited status fields
 * (CommunicatieStatus, StatusTekst, UitgebreideStatus) plus one His_PatientAdministratief child.
 * Each constructor gives that child a back-reference to this answer through ParentObject. The
 * PatientAdministratief setter keeps that link in place and assigns an id to any child whose id is
 * still -1. StringValue, XMLInnerText, GetValue and SetValue resolve the same slash paths, and
 * hand anything below "/PatientAdministratief" to the child with its 22-character prefix removed.
 * XMLInnerText("") produces the serialized body, which StringValue("") returns unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;

namespace OBRIFEN
{
	public class His_GetPatientAdministratief_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
	{
		/// <summary>
		/// Every constructor sets this field before returning. SetValue and Clone can still replace
		/// it directly through the field.
		/// </summary>
		protected His_PatientAdministratief _PatientAdministratief;

		public override string OBRIFENIdentifier()
		{
			return "His.GetPatientAdministratief.Antwoord";
		}

		/// <summary>
		/// The chained constructor first creates an empty child. The setter then swaps in the given
		/// child unless it equals that empty one. The explicit ParentObject assignment afterwards
		/// sets the back-reference in either case, and the chained constructor's id is replaced by
		/// a fresh one.
		/// </summary>
		public His_GetPatientAdministratief_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, His_PatientAdministratief PatientAdministratief) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.PatientAdministratief = PatientAdministratief;
			this._PatientAdministratief.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Antwoord);
		}

		/// <summary>
		/// Keeps the given id. The child created by the chained constructor is replaced by a second
		/// empty child, again with this answer as its parent.
		/// </summary>
		public His_GetPatientAdministratief_Antwoord(int Id) : this()
		{
			this._Id = Id;
			this._PatientAdministratief = new His_PatientAdministratief();
			this._PatientAdministratief.ParentObject = this;
		}

		public His_GetPatientAdministratief_Antwoord()
		{
			this._PatientAdministratief = new His_PatientAdministratief();
			this._PatientAdministratief.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		public His_PatientAdministratief PatientAdministratief
		{
			get
			{
				return this._PatientAdministratief;
			}
			set
			{
				// Assigning an equal object does nothing. Otherwise a child whose Id is still -1
				// gets a fresh id from ModNewIds before it is adopted, so a new
				// His_PatientAdministratief with Id -1 ends up with a real id and this answer as
				// its parent.
				if (!object.Equals(value, this._PatientAdministratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					this._PatientAdministratief = value;
				}
			}
		}

		/// <summary>
		/// Starts from the Id constructor, so the copy already holds an empty child parented to the
		/// copy. A non-null source child is cloned and stored through the field, which bypasses the
		/// setter, so its ParentObject is whatever its own Clone leaves it. With a null source
		/// child the copy keeps the empty one, and the status and text fields are copied by
		/// assignment.
		/// </summary>
		public His_GetPatientAdministratief_Antwoord Clone()
		{
			His_GetPatientAdministratief_Antwoord result = new His_GetPatientAdministratief_Antwoord(this.Id);
			result._CommunicatieStatus = this._CommunicatieStatus;
			result._StatusTekst = this._StatusTekst;
			result._UitgebreideStatus = this._UitgebreideStatus;
			if (this._PatientAdministratief != null)
			{
				result._PatientAdministratief = this._PatientAdministratief.Clone();
			}
			return result;
		}

		public override string StringValue(string Path)
		{
			string result;
			// CompareString treats null as "", so a null path also returns the full body.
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
						// The status is rendered by its EnumNaam, or as "" when none is set.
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
							if (Operators.CompareString(Path, "/PatientAdministratief", false) == 0)
							{
								// The whole child is wrapped in its own element; a missing child
								// gives a self-closing element followed by a CRLF.
								if (this._PatientAdministratief != null)
								{
									result = "<PatientAdministratief>" + this._PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
								}
								else
								{
									result = "<PatientAdministratief />\r\n";
								}
							}
							else
							{
								if (Path.StartsWith("/PatientAdministratief/"))
								{
									if (this._PatientAdministratief != null)
									{
										// "/PatientAdministratief" is 22 characters long, so
										// "/PatientAdministratief/X" reaches the child as "/X".
										result = this._PatientAdministratief.StringValue(Path.Substring(22));
									}
									else
									{
										result = "";
									}
								}
								else
								{
									// Any other path is looked up with ExtraWaardeByPath and the
									// result is converted to a string.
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
			// Only the child's exact path counts as a sub-message; any other name throws.
			if (Operators.CompareString(Name, "/PatientAdministratief", false) == 0)
			{
				return this.PatientAdministratief;
			}
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// The body is written in this order: CommunicatieStatus, StatusTekst,
				// UitgebreideStatus, then the child. The two texts go through
				// SecurityElement.Escape, so "a&b" becomes "a&amp;b". The status name is written
				// unescaped, and each null value becomes a self-closing element.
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
				// Reuses the "/PatientAdministratief" branch, so the full body and the
				// single-element path produce the same markup for the child.
				xml.Append(this.XMLInnerText("/PatientAdministratief"));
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
							if (Operators.CompareString(Path, "/PatientAdministratief", false) == 0)
							{
								if (this._PatientAdministratief != null)
								{
									result = "<PatientAdministratief>" + this._PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
								}
								else
								{
									result = "<PatientAdministratief />\r\n";
								}
							}
							else
							{
								// This check has no trailing slash, so any remaining path that
								// begins with the child's name is cut at 22 characters and
								// serialized by the child.
								if (Path.StartsWith("/PatientAdministratief"))
								{
									if (this._PatientAdministratief != null)
									{
										result = this._PatientAdministratief.XMLInnerText(Path.Substring(22));
									}
									else
									{
										result = "";
									}
								}
								else
								{
									// Unknown paths throw here instead of falling back to
									// ExtraWaardeByPath.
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
			// Unlike StringValue, a missing status comes back as null rather than "", while
			// missing texts still come back as "".
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this;
			}
			else
			{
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
							if (Operators.CompareString(Path, "/PatientAdministratief", false) == 0)
							{
								result = this.PatientAdministratief;
							}
							else
							{
								if (Path.StartsWith("/PatientAdministratief/"))
								{
									// Nested reads go through the child's indexer with the
									// 22-character prefix removed.
									result = this._PatientAdministratief[Path.Substring(22)];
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
			// Rejects null and empty paths alike.
			if (Operators.CompareString(Path, "", false) == 0)
			{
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
							if (Operators.CompareString(Path, "/PatientAdministratief", false) == 0)
							{
								// Replaces the child through the field, so neither the -1 id check
								// nor the parent link of the property setter runs.
								this._PatientAdministratief = (His_PatientAdministratief)Value;
							}
							else
							{
								if (Path.StartsWith("/PatientAdministratief/"))
								{
									// Nested writes are delegated with the prefix removed. Paths
									// that match no branch are ignored.
									this._PatientAdministratief.SetValue(Path.Substring(22), RuntimeHelpers.GetObjectValue(Value));
								}
							}
						}
					}
				}
			}
		}
	}
}
