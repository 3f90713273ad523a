/*
 * Holds the request for open e-consults: an identification sub-object plus the sender IP,
 * receiving entity and query strings, all read and written through slash paths. Paths under
 * /Identificatie/ are cut with Substring(14), which keeps the slash, so /Identificatie/X reaches
 * the child as /X. The child's own StringValue, XMLInnerText, indexer or SetValue then handles it.
 * The scalar strings are tested in the default branch, after the identification prefix test.
 * XMLInnerText with an empty path writes the identification element first and then the three
 * strings, and Clone deep-copies the identification.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
{
		public override string OBRIFENIdentifier()
		{
			string s_OBRIFENIdentifier;
			s_OBRIFENIdentifier = "Cydetec.EConsult.GetOpenstaandeEConsulten.Verzoek";
			return s_OBRIFENIdentifier;
		}

		/// <summary>
		/// Sets the fields through their properties, then stores an id from ModNewIds over the one
		/// this() already drew.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek);
		}

		/// <summary>
		/// Keeps the given Id; Clone relies on this so the copy shares it.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek()
		{
		// Initialize de boel
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The identification is cloned when present, so the copy and the original do not share it;
		/// the three strings are assigned as they are.
		/// </summary>
		public Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek Clone()
		{
			Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek cloned = new Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek(Id);
			if (_Identificatie != null)
			{
				cloned._Identificatie = _Identificatie.Clone();
			}
			cloned._ZenderIP = _ZenderIP;
			cloned._OntvangerEntiteit = _OntvangerEntiteit;
			cloned._Query = _Query;
			return cloned;
		}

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

				// A null identification yields a self-closing element followed by CRLF, while a
				// present one is wrapped with no line break.
				case "/Identificatie":
				{
						if (_Identificatie != null)
						{
							s_StringValue = "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
						}
						else
						{
							s_StringValue = "<Identificatie />\r\n";
						}
						break;
				}

				default:
				{
						// The test includes the trailing slash, so the exact /Identificatie path
						// never reaches here. Substring(14) leaves the leading slash for the
						// child, and a null identification gives "".
						if (Path.StartsWith("/Identificatie/"))
						{
							if (_Identificatie != null)
							{
								s_StringValue = _Identificatie.StringValue(Path.Substring(14));
							}
							else
							{
								s_StringValue = "";
							}
							break;
						}
						// These string paths sit in the default branch, so they are checked only
						// after the identification prefix test fails.
						if (Path == "/ZenderIP")
						{
							if (_ZenderIP != null)
							{
								s_StringValue = _ZenderIP;
							}
							else
							{
								s_StringValue = "";
							}
							break;
						}
						if (Path == "/OntvangerEntiteit")
						{
							if (_OntvangerEntiteit != null)
							{
								s_StringValue = _OntvangerEntiteit;
							}
							else
							{
								s_StringValue = "";
							}
							break;
						}
						if (Path == "/Query")
						{
							if (_Query != null)
							{
								s_StringValue = _Query;
							}
							else
							{
								s_StringValue = "";
							}
							break;
						}
						s_StringValue = Conversions.ToString(ExtraWaardeByPath(Path));
						break;
				}
			}
			return s_StringValue;
		}

		/// <summary>
		/// Only /Identificatie names a sub-message; any other name throws, and the result may be
		/// null if no identification is set.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name ?? "")
			{
				case "/Identificatie":
				{
						return Identificatie;
				}
			}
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
						// The identification element comes first and reuses the /Identificatie
						// branch below, which also supplies the null form.
						RetStr.Append(XMLInnerText("/Identificatie"));
						if (_ZenderIP != null)
						{
							RetStr.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
						}
						else
						{
							RetStr.Append("<ZenderIP/>");
						}
						if (_OntvangerEntiteit != null)
						{
							RetStr.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
						}
						else
						{
							RetStr.Append("<OntvangerEntiteit/>");
						}
						if (_Query != null)
						{
							RetStr.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
						}
						else
						{
							RetStr.Append("<Query/>");
						}
						s_XMLInnerText = RetStr.ToString();
						break;
				}

				case "/Identificatie":
				{
						if (_Identificatie != null)
						{
							s_XMLInnerText = "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
						}
						else
						{
							s_XMLInnerText = "<Identificatie />\r\n";
						}
						break;
				}

				default:
				{
						// This prefix test has no trailing slash, so any longer path starting with
						// /Identificatie is handed to the child with its first 14 characters
						// removed.
						if (Path.StartsWith("/Identificatie"))
						{
							if (_Identificatie != null)
							{
								s_XMLInnerText = _Identificatie.XMLInnerText(Path.Substring(14));
							}
							else
							{
								s_XMLInnerText = "";
							}
							break;
						}
						if (Path == "/ZenderIP")
						{
							if (_ZenderIP != null)
							{
								s_XMLInnerText = _ZenderIP;
							}
							else
							{
								s_XMLInnerText = "";
							}
							break;
						}
						if (Path == "/OntvangerEntiteit")
						{
							if (_OntvangerEntiteit != null)
							{
								s_XMLInnerText = _OntvangerEntiteit;
							}
							else
							{
								s_XMLInnerText = "";
							}
							break;
						}
						if (Path == "/Query")
						{
							if (_Query != null)
							{
								s_XMLInnerText = _Query;
							}
							else
							{
								s_XMLInnerText = "";
							}
							break;
						}
						// An unknown path throws here, while StringValue and GetValue hand it to
						// ExtraWaardeByPath.
						throw new Exception("Path " + Path + " niet gevonden");
				}
			}
			return s_XMLInnerText;
		}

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

				case "/Identificatie":
				{
						s_GetValue = Identificatie;
						break;
				}

				default:
				{
						// Reads through the identification's indexer with the slash-led tail;
						// there is no null check on this path, so _Identificatie must be set.
						if (Path.StartsWith("/Identificatie/"))
						{
							s_GetValue = _Identificatie[Path.Substring(14)];
							break;
						}
						if (Path == "/ZenderIP")
						{
							if (_ZenderIP != null)
							{
								s_GetValue = _ZenderIP;
							}
							else
							{
								s_GetValue = "";
							}
							break;
						}
						if (Path == "/OntvangerEntiteit")
						{
							if (_OntvangerEntiteit != null)
							{
								s_GetValue = _OntvangerEntiteit;
							}
							else
							{
								s_GetValue = "";
							}
							break;
						}
						if (Path == "/Query")
						{
							if (_Query != null)
							{
								s_GetValue = _Query;
							}
							else
							{
								s_GetValue = "";
							}
							break;
						}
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
			// /Identificatie replaces the whole child through a cast, and nested paths go to the
			// existing child. The three strings take Value.ToString(), which needs a non-null
			// Value, and any other path is ignored.
			switch (Path ?? "")
			{
				case "/Identificatie":
				{
						_Identificatie =(OBRIFEN_Communicatie_Identificatie)Value;
						break;
				}

				default:
				{
						if (Path.StartsWith("/Identificatie/"))
						{
							// GetObjectValue hands over a boxed copy when Value is a boxed value
							// type. The child must already exist for this call.
							_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
						}
						else if (Path == "/ZenderIP")
						{
							_ZenderIP = Value.ToString();
						}
						else if (Path == "/OntvangerEntiteit")
						{
							_OntvangerEntiteit = Value.ToString();
						}
						else if (Path == "/Query")
						{
							_Query = Value.ToString();
						}
						break;
				}
			}
		}
}
}
