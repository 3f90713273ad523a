using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
namespace OBRIFEN
{
	//OPGELET: Door dit bestand manueel aan te passen, kunnen automatische code generators de dit bestand zelfs overschrijven!
	#region "Cydetec_EConsult_Beantwoord_Verzoek"
	// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
	// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
	public class Cydetec_EConsult_Beantwoord_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		#region "Private variabelen Cydetec_EConsult_Beantwoord_Verzoek"
		// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
		// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
		protected int _ContactId;
		/// <summary>
		/// The answer object is created in every constructor, so it is not null after construction;
		/// code that writes it to XML relies on that.
		/// </summary>
		protected Cydetec_EConsult_Antwoord _EConsultAntwoord;
		#endregion
		/// <summary>
		/// This is the message type name, separate from the C# class name; other code can use it to
		/// pick this class.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			return "Cydetec.EConsult.Beantwoord.Verzoek";
		}
		#region "Constructors"
		/// <summary>
		/// Calls the parameterless constructor first, so a default answer and an Id are already
		/// set. The EConsultAntwoord setter then swaps in the given answer if it differs.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int ContactId, Cydetec_EConsult_Antwoord EConsultAntwoord):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ContactId = ContactId;
			this.EConsultAntwoord = EConsultAntwoord;
			// This sets the parent again, so the answer points to this request even when the
			// setter skipped an equal value.
			_EConsultAntwoord.ParentObject = this;
			// This draws a new Id, so the one assigned by the chained constructor is replaced.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Verzoek);
		}
		/// <summary>
		/// Used when the Id is already known, for example by Clone. The chained constructor draws
		/// an Id first, and this one then overwrites it with the given Id.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Verzoek(int Id):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			_Id = Id;
			// This replaces the answer made by the chained constructor with a fresh one. Both
			// start empty, so the result is the same.
			_EConsultAntwoord = new Cydetec_EConsult_Antwoord();
			_EConsultAntwoord.ParentObject = this;
		}
		/// <summary>
		/// Base constructor. Every other constructor chains to it, so each instance gets an empty
		/// answer and a new Id for this object type.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Verzoek()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			_EConsultAntwoord = new Cydetec_EConsult_Antwoord();
			_EConsultAntwoord.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Verzoek);
		}
		#endregion
		#region "SetParentIds Methode"
		/// <summary>
		/// This has no effect, because this class has no child lists whose parent Id needs setting.
		/// </summary>
		public override void SetParentIds()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
		}
		#endregion
		#region "Eigenschappen"
		public int ContactId
		{
			get
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				return _ContactId;
			}
			set
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				_ContactId = value;
			}
		}
		public Cydetec_EConsult_Antwoord EConsultAntwoord
		{
			get
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				return _EConsultAntwoord;
			}
			// An equal value is ignored. A new value with Id -1 gets a fresh Id, then is adopted
			// as a child of this request.
			set
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				if(!object.Equals(value, _EConsultAntwoord))
				{
					// Here -1 marks an object that has no Id yet.
					if(value.Id == (-1))
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
					}
					value.ParentObject = this;
					_EConsultAntwoord = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Deep copy that keeps the same Id. Identificatie and the answer are cloned and the
		/// strings are shared. The copy is made through the Id constructor, so no new Id is drawn.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Verzoek Clone()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			Cydetec_EConsult_Beantwoord_Verzoek i = new Cydetec_EConsult_Beantwoord_Verzoek(this.Id);
			if(_Identificatie != null)
			{
				i._Identificatie = _Identificatie.Clone();
			}
			i._ZenderIP = _ZenderIP;
			i._OntvangerEntiteit = _OntvangerEntiteit;
			i._ContactId = _ContactId;
			if(_EConsultAntwoord != null)
			{
				i._EConsultAntwoord = _EConsultAntwoord.Clone();
			}
			return i;
		}
		/// <summary>
		/// Returns a field as text. An empty path gives the full XML body. A nested path is passed
		/// on to the child. Unknown paths fall back to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				if(_Identificatie != null)
				{
					return ("<Identificatie>" 
								+ (_Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					return ("<Identificatie />" + "\r\n");
				}
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				if(_Identificatie != null)
				{
					// "/Identificatie" is 14 characters. For "/Identificatie/X" the child receives
					// "/X", with its leading slash kept as its own path format needs.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if(_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ContactId", false) == 0))
			{
				// ContactId is a non-null int, so it is always written as text. For example, 0
				// becomes "0".
				return Conversions.ToString(_ContactId);
			}
			else if((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0))
			{
				if(_EConsultAntwoord != null)
				{
					return ("<EConsultAntwoord>" 
								+ (_EConsultAntwoord.XMLInnerText("") + "</EConsultAntwoord>"));
				}
				else
				{
					return ("<EConsultAntwoord />" + "\r\n");
				}
			}
			else if(Path.StartsWith("/EConsultAntwoord/"))
			{
				if(_EConsultAntwoord != null)
				{
					// "/EConsultAntwoord" is 17 characters. So "/EConsultAntwoord/Y" becomes "/Y"
					// for the child.
					return _EConsultAntwoord.StringValue(Path.Substring(17));
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// Returns a nested message object by path. Only the two object-valued fields are known;
		/// any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Name, "/Identificatie", false) == 0))
			{
				return Identificatie;
			}
			else if((Operators.CompareString(Name, "/EConsultAntwoord", false) == 0))
			{
				return EConsultAntwoord;
			}
			throw new Exception("Not found: " + Name);
			
		}
		/// <summary>
		/// Writes the XML body without an outer element. Unlike StringValue, an unknown path throws
		/// instead of falling back to extra values.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				// Elements are written in a fixed order: Identificatie, ZenderIP,
				// OntvangerEntiteit, ContactId, EConsultAntwoord. Readers of this XML may depend
				// on that order.
				System.Text.StringBuilder temp_StringBuilder = new System.Text.StringBuilder();
				temp_StringBuilder.Append(XMLInnerText("/Identificatie"));
				if(_ZenderIP != null)
				{
					temp_StringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					temp_StringBuilder.Append("<ZenderIP/>");
				}
				if(_OntvangerEntiteit != null)
				{
					temp_StringBuilder.Append("<OntvangerEntiteit>" 
								+ (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"));
				}
				else
				{
					temp_StringBuilder.Append("<OntvangerEntiteit/>");
				}
				temp_StringBuilder.Append("<ContactId>" 
							+ (Conversions.ToString(_ContactId) + "</ContactId>"));
				temp_StringBuilder.Append(XMLInnerText("/EConsultAntwoord"));
				return temp_StringBuilder.ToString();
			}
			else if((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				if(_Identificatie != null)
				{
					return ("<Identificatie>" 
								+ (_Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					return ("<Identificatie />" + "\r\n");
				}
			}
			else if(Path.StartsWith("/Identificatie"))
			{
				if(_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if(_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ContactId", false) == 0))
			{
				return _ContactId.ToString();
			}
			else if((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0))
			{
				if(_EConsultAntwoord != null)
				{
					return ("<EConsultAntwoord>" 
								+ (_EConsultAntwoord.XMLInnerText("") + "</EConsultAntwoord>"));
				}
				else
				{
					return ("<EConsultAntwoord />" + "\r\n");
				}
			}
			else if(Path.StartsWith("/EConsultAntwoord"))
			{
				if(_EConsultAntwoord != null)
				{
					return _EConsultAntwoord.XMLInnerText(Path.Substring(17));
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns typed values, not text. ContactId comes back boxed as an int, and child paths
		/// are resolved through the child's indexer.
		/// </summary>
		public override object GetValue(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				return Identificatie;
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(14)];
			}
			else if((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				if(_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ContactId", false) == 0))
			{
				return _ContactId;
			}
			else if((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0))
			{
				return EConsultAntwoord;
			}
			else if(Path.StartsWith("/EConsultAntwoord/"))
			{
				return _EConsultAntwoord[Path.Substring(17)];
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Sets a field by path and converts the value to the field's type. A value of the wrong
		/// type throws an invalid cast. An unknown path is ignored without any error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				throw new Exception("Path cannot be empty");
			}
			else if((Operators.CompareString(Path, "/Identificatie", false) == 0))
			{
				// This assigns directly and skips the property setter, so no parent link is set
				// and no Id is drawn.
				_Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if((Operators.CompareString(Path, "/ZenderIP", false) == 0))
			{
				_ZenderIP = Value.ToString();
			}
			else if((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if((Operators.CompareString(Path, "/ContactId", false) == 0))
			{
				// Conversions.ToInteger accepts numeric strings, for example "42" becomes 42, and
				// throws on text that is not a number.
				_ContactId = Conversions.ToInteger(Value);
			}
			else if((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0))
			{
				_EConsultAntwoord = ((Cydetec_EConsult_Antwoord)(Value));
			}
			else if(Path.StartsWith("/EConsultAntwoord/"))
			{
				_EConsultAntwoord.SetValue(Path.Substring(17), Value);
			}
		}
	}
	#endregion
}
