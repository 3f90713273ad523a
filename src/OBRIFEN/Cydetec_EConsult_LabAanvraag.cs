/*
 * Pairs an ICPC code with a lab request sub-object, as one part of an e-consult answer, addressed
 * through slash paths. Every constructor creates an empty His_LabAanvraag whose ParentObject is
 * this object, so the child is present after construction. Paths under /LabAanvraag/ are cut with
 * Substring(12), which keeps the slash, so /LabAanvraag/X reaches the child as /X. XMLInnerText
 * with an empty path writes the ICPC element and then the lab request element.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class Cydetec_EConsult_LabAanvraag : Cydetec_EConsult_AntwoordDeel
{
		/// <summary>
		/// Backing field for LabAanvraag; the property setter links a new child to this object, but
		/// direct writes to the field do not.
		/// </summary>
		protected His_LabAanvraag _LabAanvraag;

		public override string OBRIFENIdentifier()
		{
			string s_OBRIFENIdentifier;
			s_OBRIFENIdentifier = "Cydetec.EConsult.LabAanvraag";
			return s_OBRIFENIdentifier;
		}

		/// <summary>
		/// The setter replaces the empty child from this() and reads the argument's Id, so
		/// LabAanvraag must not be null; the parent link is then set again and another id drawn.
		/// </summary>
		public Cydetec_EConsult_LabAanvraag(FENDEBEX_ICPC ICPC, His_LabAanvraag LabAanvraag) : this()
		{
			this.ICPC = ICPC;
			this.LabAanvraag = LabAanvraag;
			_LabAanvraag.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_LabAanvraag);
		}

		/// <summary>
		/// Keeps the given Id and replaces the child made by this() with a fresh empty one linked
		/// to this object.
		/// </summary>
		public Cydetec_EConsult_LabAanvraag(int Id) : this()
		{
			_Id = Id;
			_LabAanvraag = new His_LabAanvraag();
			_LabAanvraag.ParentObject = this;
		}

		public Cydetec_EConsult_LabAanvraag()
		{
			_LabAanvraag = new His_LabAanvraag();
			_LabAanvraag.ParentObject = this;
		// Initialize de boel
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_LabAanvraag);
		}

		public override void SetParentIds()
		{
		}

		public His_LabAanvraag LabAanvraag
		{
			get
			{
				return _LabAanvraag;
			}
			set
			{
				// Does nothing when the value equals the current child. An Id of -1 gets a fresh
				// id from ModNewIds before the child is linked, so an incoming request with Id -1
				// ends up with a drawn id.
				if (!object.Equals(value, _LabAanvraag))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
					}
					value.ParentObject = this;
					_LabAanvraag = value;
				}
			}
		}

		/// <summary>
		/// The copy starts with its own empty child, which is replaced by a clone of this child
		/// when one exists; the ICPC value is assigned as it is.
		/// </summary>
		public Cydetec_EConsult_LabAanvraag Clone()
		{
			Cydetec_EConsult_LabAanvraag cloned = new Cydetec_EConsult_LabAanvraag(Id);
			cloned._ICPC = _ICPC;
			if (_LabAanvraag != null)
			{
				cloned._LabAanvraag = _LabAanvraag.Clone();
			}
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

				case "/ICPC":
				{
						if (_ICPC != null)
						{
							s_StringValue = _ICPC.EnumNaam;
						}
						else
						{
							s_StringValue = "";
						}
						break;
				}

				case "/LabAanvraag":
				{
						if (_LabAanvraag != null)
						{
							s_StringValue = "<LabAanvraag>" + _LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
						}
						else
						{
							s_StringValue = "<LabAanvraag />\r\n";
						}
						break;
				}

				default:
				{
						// Substring(12) strips /LabAanvraag and keeps the slash, so /LabAanvraag/X
						// passes /X to the child's StringValue; a null child gives "".
						if (Path.StartsWith("/LabAanvraag/"))
						{
							if (_LabAanvraag != null)
							{
								s_StringValue = _LabAanvraag.StringValue(Path.Substring(12));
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

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name ?? "")
			{
				case "/LabAanvraag":
				{
						return LabAanvraag;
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
						if (_ICPC != null)
						{
							RetStr.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
						}
						else
						{
							RetStr.Append("<ICPC/>");
						}
						// The "/LabAanvraag" branch writes an empty element when LabAanvraag is null.
						RetStr.Append(XMLInnerText("/LabAanvraag"));
						s_XMLInnerText = RetStr.ToString();
						break;
				}

				case "/ICPC":
				{
						if (_ICPC != null)
						{
							s_XMLInnerText = _ICPC.EnumNaam;
						}
						else
						{
							s_XMLInnerText = "";
						}
						break;
				}

				case "/LabAanvraag":
				{
						if (_LabAanvraag != null)
						{
							s_XMLInnerText = "<LabAanvraag>" + _LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
						}
						else
						{
							s_XMLInnerText = "<LabAanvraag />\r\n";
						}
						break;
				}

				default:
				{
						// This test has no trailing slash, so any longer path beginning with
						// /LabAanvraag goes to the child with its first 12 characters removed.
						if (Path.StartsWith("/LabAanvraag"))
						{
							if (_LabAanvraag != null)
							{
								s_XMLInnerText = _LabAanvraag.XMLInnerText(Path.Substring(12));
							}
							else
							{
								s_XMLInnerText = "";
							}
							break;
						}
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

				case "/ICPC":
				{
						if (_ICPC != null)
						{
							s_GetValue = _ICPC;
						}
						else
						{
							s_GetValue = null;
						}
						break;
				}

				case "/LabAanvraag":
				{
						s_GetValue = LabAanvraag;
						break;
				}

				default:
				{
						if (Path.StartsWith("/LabAanvraag/"))
						{
							// Reads through the child's indexer with the slash-led tail; the child
							// must not be null here.
							s_GetValue = _LabAanvraag[Path.Substring(12)];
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
			switch (Path ?? "")
			{
				case "/ICPC":
				{
						_ICPC =(FENDEBEX_ICPC)(Value);
						break;
				}

				case "/LabAanvraag":
				{
						// A direct field write: unlike the LabAanvraag setter, it assigns no id
						// and sets no ParentObject.
						_LabAanvraag =(His_LabAanvraag)(Value);
						break;
				}

				default:
				{
						// Nested paths go to the current child's SetValue; any other unmatched
						// path is ignored.
						if (Path.StartsWith("/LabAanvraag/"))
						{
							_LabAanvraag.SetValue(Path.Substring(12), RuntimeHelpers.GetObjectValue(Value));
						}
						break;
				}
			}
		}
}
}
