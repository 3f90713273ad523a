/*
 * Models a request message holding a communication identification, a sender IP, a receiving entity
 * and a patient id, and exposes those fields through slash paths. StringValue, XMLInnerText,
 * GetValue and SetValue all dispatch on the same set of paths: "/Identificatie", "/ZenderIP",
 * "/OntvangerEntiteit" and "/PatientId". Anything below "/Identificatie" is forwarded to the
 * nested identification object with that prefix removed. XMLInnerText("") builds the serialized
 * body, and StringValue("") returns that same body. Ids come from ModNewIds unless a caller passes
 * one in.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;

namespace OBRIFEN
{
	public class His_GetMedicatieProfiel_Verzoek : OBRIFEN_PatientCommunicatie_Verzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "His.GetMedicatieProfiel.Verzoek";
		}

		/// <summary>
		/// Values go through the inherited properties. The id already drawn by the chained
		/// parameterless constructor is then replaced by another fresh one from ModNewIds.
		/// </summary>
		public His_GetMedicatieProfiel_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Verzoek);
		}

		/// <summary>
		/// Overwrites the id drawn by the chained constructor with the given one, which is how
		/// Clone gives its copy the source's Id.
		/// </summary>
		public His_GetMedicatieProfiel_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		public His_GetMedicatieProfiel_Verzoek()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Copies the scalar fields by assignment and deep-copies the identification only when one
		/// is present; the copy carries the same Id as the source.
		/// </summary>
		public His_GetMedicatieProfiel_Verzoek Clone()
		{
			His_GetMedicatieProfiel_Verzoek result = new His_GetMedicatieProfiel_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				result._Identificatie = this._Identificatie.Clone();
			}
			result._ZenderIP = this._ZenderIP;
			result._OntvangerEntiteit = this._OntvangerEntiteit;
			result._PatientId = this._PatientId;
			return result;
		}

		public override string StringValue(string Path)
		{
			string result;
			// Operators.CompareString treats a null string as equal to "", so a null Path also
			// lands here and yields the whole serialized body.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this.XMLInnerText("");
			}
			else
			{
				if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					// A missing identification still produces a self-closing element, here
					// followed by a CRLF.
					if (this._Identificatie != null)
					{
						result = "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					else
					{
						result = "<Identificatie />\r\n";
					}
				}
				else
				{
					if (Path.StartsWith("/Identificatie/"))
					{
						if (this._Identificatie != null)
						{
							// "/Identificatie" is 14 characters long, so a path such as
							// "/Identificatie/X" reaches the child as "/X". With no identification
							// the result is an empty string.
							result = this._Identificatie.StringValue(Path.Substring(14));
						}
						else
						{
							result = "";
						}
					}
					else
					{
						if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
						{
							if (this._ZenderIP != null)
							{
								result = this._ZenderIP;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
							{
								if (this._OntvangerEntiteit != null)
								{
									result = this._OntvangerEntiteit;
								}
								else
								{
									result = "";
								}
							}
							else
							{
								if (Operators.CompareString(Path, "/PatientId", false) == 0)
								{
									result = Conversions.ToString(this._PatientId);
								}
								else
								{
									// Any path not known here falls back to ExtraWaardeByPath and
									// is converted to a string, rather than throwing as
									// XMLInnerText does.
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
			// Only the exact "/Identificatie" name is a sub-message; every other name throws.
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// The body is written in a fixed order: Identificatie, ZenderIP,
				// OntvangerEntiteit, PatientId. Text values pass through SecurityElement.Escape,
				// so a ZenderIP of "a<b" is written as "<ZenderIP>a&lt;b</ZenderIP>", while a null
				// one becomes "<ZenderIP/>".
				StringBuilder xml = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				xml.Append(this.XMLInnerText("/Identificatie"));
				if (this._ZenderIP != null)
				{
					xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					xml.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					xml.Append("<OntvangerEntiteit/>");
				}
				// PatientId is an int, so it is written every time; a value of 42 becomes
				// "<PatientId>42</PatientId>".
				xml.Append("<PatientId>" + Conversions.ToString(this._PatientId) + "</PatientId>");
				result = xml.ToString();
			}
			else
			{
				if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					if (this._Identificatie != null)
					{
						result = "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					else
					{
						result = "<Identificatie />\r\n";
					}
				}
				else
				{
					// This test has no trailing slash, so whatever follows the first 14 characters
					// goes to the identification's own XMLInnerText.
					if (Path.StartsWith("/Identificatie"))
					{
						if (this._Identificatie != null)
						{
							result = this._Identificatie.XMLInnerText(Path.Substring(14));
						}
						else
						{
							result = "";
						}
					}
					else
					{
						if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
						{
							if (this._ZenderIP != null)
							{
								// Single-field paths return the raw value; escaping happens only
								// when the whole body is built for "".
								result = this._ZenderIP;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
							{
								if (this._OntvangerEntiteit != null)
								{
									result = this._OntvangerEntiteit;
								}
								else
								{
									result = "";
								}
							}
							else
							{
								if (Operators.CompareString(Path, "/PatientId", false) == 0)
								{
									result = this._PatientId.ToString();
								}
								else
								{
									// An unrecognised path throws here, whereas StringValue and
									// GetValue defer to ExtraWaardeByPath.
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
			// Returns typed objects rather than strings. "" gives this instance, "/PatientId"
			// gives a boxed int, and null texts come back as "".
			if (Operators.CompareString(Path, "", false) == 0)
			{
				result = this;
			}
			else
			{
				if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					result = this.Identificatie;
				}
				else
				{
					if (Path.StartsWith("/Identificatie/"))
					{
						// Nested reads go through the identification's indexer, using the same
						// 14-character prefix removal as the other methods.
						result = this._Identificatie[Path.Substring(14)];
					}
					else
					{
						if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
						{
							if (this._ZenderIP != null)
							{
								result = this._ZenderIP;
							}
							else
							{
								result = "";
							}
						}
						else
						{
							if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
							{
								if (this._OntvangerEntiteit != null)
								{
									result = this._OntvangerEntiteit;
								}
								else
								{
									result = "";
								}
							}
							else
							{
								if (Operators.CompareString(Path, "/PatientId", false) == 0)
								{
									result = this._PatientId;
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
			// Null and empty paths are both rejected, because CompareString treats null as "".
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else
			{
				if (Operators.CompareString(Path, "/Identificatie", false) == 0)
				{
					// Replaces the whole identification; the cast throws for any non-null Value
					// that is not an OBRIFEN_Communicatie_Identificatie.
					this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
				}
				else
				{
					if (Path.StartsWith("/Identificatie/"))
					{
						this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
					}
					else
					{
						if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
						{
							// Text fields store Value.ToString(), so non-string values are kept in
							// their string form.
							this._ZenderIP = Value.ToString();
						}
						else
						{
							if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
							{
								this._OntvangerEntiteit = Value.ToString();
							}
							else
							{
								if (Operators.CompareString(Path, "/PatientId", false) == 0)
								{
									// Conversions.ToInteger accepts both numbers and numeric
									// strings, so 42 and "42" both store 42. Paths that match none
									// of these branches are ignored without an error.
									this._PatientId = Conversions.ToInteger(Value);
								}
							}
						}
					}
				}
			}
		}
	}
}
