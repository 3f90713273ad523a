/*
 * Request that carries a patient id and a journal object, on top of a transaction-request base
 * that supplies identification, sender and receiver fields. The journal is tied to the request:
 * every constructor and the Journaal setter point the journal's ParentObject back at this request,
 * and the setter gives a journal with Id -1 a fresh id. The path methods work as in the other
 * message classes: the empty path builds the whole XML body, and paths under "/Identificatie/" or
 * "/Journaal/" are trimmed and passed to the nested object. A Patient property resolves PatientId
 * through a lookup and is left out of XML serialization.
 */
using System;
using System.IO;

using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class Okf_UpdateJournaal_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{
		protected int _PatientId;
		/// <summary>
		/// After construction this is never null, because every constructor either creates a
		/// journal or receives one.
		/// </summary>
		protected His_Journaal _Journaal;

		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}



		public override string OBRIFENIdentifier()
		{
			return "Okf.UpdateJournaal.Verzoek";
		}



		/// <summary>
		/// The chained this() has already created a default journal, so the Journaal setter
		/// replaces it, giving an id if needed and the parent link; the explicit ParentObject line
		/// sets that same link again.
		/// </summary>
		public Okf_UpdateJournaal_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, His_Journaal Journaal) : this()
		{
		this.Identificatie = Identificatie;
		this.ZenderIP = ZenderIP;
		this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			this.Journaal = Journaal;
			_Journaal.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Verzoek);
		}



		/// <summary>
		/// Keeps the given id and gives the request its own fresh journal parented to it; Clone
		/// starts from this constructor and then swaps in a copied journal.
		/// </summary>
		public Okf_UpdateJournaal_Verzoek(int Id) : this()
		{

			_Id = Id;
			_Journaal = new His_Journaal();
			_Journaal.ParentObject = this;

		}


				public Okf_UpdateJournaal_Verzoek() : base()
		{
			// The default journal is created here, so an object that is later filled through
			// SetValue paths already has a journal to write into.
			_Journaal = new His_Journaal();
			_Journaal.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Verzoek);
		}



		public override void SetParentIds()
		{
		}


		public int PatientId
		{
			get { return _PatientId; }
			set { _PatientId = value; }
		}


		/// <summary>
		/// XmlIgnore keeps this derived property out of XmlSerializer output, so only PatientId is
		/// serialized; the setter stores the patient's Id, and the getter looks the patient up
		/// again on every read.
		/// </summary>
		[XmlIgnore()]
		public His_Patient Patient
		{
			get { return HIS_PatientById(PatientId); }
			set { _PatientId = value.Id; }
		}


		public His_Journaal Journaal
		{
			get { return _Journaal; }
			set
			{
				// object.Equals skips all work when the same journal is assigned again. A journal
				// with Id -1 gets a fresh id while one with Id 7 keeps 7, and in both cases its
				// parent becomes this request.
				if (!object.Equals(value, _Journaal))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
					}
					value.ParentObject = this;
					_Journaal = value;
				}
			}
		}



		/// <summary>
		/// Builds a copy with the same Id; the identification and the journal are copied through
		/// their own Clone methods when present, and the other fields are assigned directly.
		/// </summary>
		public Okf_UpdateJournaal_Verzoek Clone()
		{
			Okf_UpdateJournaal_Verzoek oO = new Okf_UpdateJournaal_Verzoek(Id);
			if ((_Identificatie != null))
			{
				oO._Identificatie = _Identificatie.Clone();
			}
			oO._ZenderIP = _ZenderIP;
			oO._OntvangerEntiteit = _OntvangerEntiteit;
			oO._PatientId = _PatientId;
			if ((_Journaal != null))
			{
				oO._Journaal = _Journaal.Clone();
			}

			return oO;
		}



		public override string StringValue(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}


			if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				if ((_Identificatie != null))
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((_Identificatie != null))
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/Journaal", false) == 0)
			{
				if ((_Journaal != null))
				{
					// The full form wraps the journal's own body; "/Journaal/" paths drop the
					// 9-character prefix, so "/Journaal/X" is passed on as "/X".
					return "<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>";
				}
				else
				{
					return "<Journaal />\r\n";
				}
			}
			else if (Path.StartsWith("/Journaal/"))
			{
				if ((_Journaal != null))
				{
					return _Journaal.StringValue(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}


			return Conversions.ToString(ExtraWaardeByPath(Path));
		}



		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (StringType.StrCmp(Name, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else if (StringType.StrCmp(Name, "/Journaal", false) == 0)
			{
				return Journaal;
			}
			else
			{
				throw new Exception("Not found: " + Name);
			}
		}



		/// <summary>
		/// The empty path builds the whole body, with an empty element for a null Identificatie or
		/// Journaal. Unlike StringValue, an unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				StringBuilder sb = new StringBuilder();
				// The body holds Identificatie, ZenderIP, OntvangerEntiteit and Journaal in that
				// order, and each nested part comes from its own branch below.
				sb.Append(XMLInnerText("/Identificatie"));
				if ((_ZenderIP != null))
				{
					// Escaping as in the other requests: "a&b" is written as "a&amp;b".
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					// With a null value an empty element is written.
					sb.Append("<ZenderIP/>");
				}

				if ((_OntvangerEntiteit != null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}

				sb.Append(XMLInnerText("/Journaal"));
				return sb.ToString();
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie is object)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie is object)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/Patient", false) == 0)
			{
				// Patient is looked up again through the property on each check and each use;
				// "/Patient" is 8 characters, so "/Patient/X" is passed on as "/X".
				if ((Patient != null))
				{
					return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
				}
				else
				{
					return "<Patient />\r\n";
				}
			}
			else if (Path.StartsWith("/Patient"))
			{
				if ((Patient != null))
				{
					return Patient.XMLInnerText(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/Journaal", false) == 0)
			{
				if ((_Journaal != null))
				{
					return "<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>";
				}
				else
				{
					return "<Journaal />\r\n";
				}
			}
			else if (Path.StartsWith("/Journaal"))
			{
				if ((_Journaal != null))
				{
					return _Journaal.XMLInnerText(Path.Substring(9));
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}


		/// <summary>
		/// Returns typed objects: the request itself for the empty path, nested objects for
		/// "/Identificatie", "/Patient" and "/Journaal", and the child's indexer, with the prefix
		/// removed, for their subpaths.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return this;
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}

			if (Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(14)];
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/Patient", false) == 0)
			{
				return Patient;
			}
			else if (Path.StartsWith("/Patient/"))
			{
				if ((Patient != null))
				{
					return Patient[Path.Substring(8)];
				}
				else
				{
					// When no patient is found, any path under "/Patient/" gives null instead of
					// throwing.
					return null;
				}
			}
			else if (StringType.StrCmp(Path, "/Journaal", false) == 0)
			{
				return Journaal;
			}
			else if (Path.StartsWith("/Journaal/"))
			{
				return _Journaal[Path.Substring(9)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}


		/// <summary>
		/// A path matching no branch is ignored; the object casts throw InvalidCastException when
		/// Value has the wrong type.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				_ZenderIP = Value.ToString();
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (StringType.StrCmp(Path, "/Journaal", false) == 0)
			{
				_Journaal = (His_Journaal)Value;
			}
			else if (Path.StartsWith("/Journaal/"))
			{
				// Writes to a subpath go to the journal's own SetValue, with the 9-character
				// prefix removed.
				_Journaal.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
			}
		}

	}
}
