using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;
namespace OBRIFEN
{
	//OPGELET: Door dit bestand manueel aan te passen, kunnen automatische code generators de dit bestand zelfs overschrijven!
	#region "Cydetec_EConsult_EerdereEConsulten_Antwoord"
	// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
	// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
	public class Cydetec_EConsult_EerdereEConsulten_Antwoord : OBRIFEN_PatientCommunicatie_Antwoord
	{
		
		#region "Private variabelen Cydetec_EConsult_EerdereEConsulten_Antwoord"
		// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
		// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
		protected ListOBRIFEN_Communicatie_ObjectOmschrijving _ObjectOmschrijvingen;
		#endregion
		/// <summary>
		/// Message type name used for this reply, separate from the class name.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			return "Cydetec.EConsult.EerdereEConsulten.Antwoord";
		}
		#region "Constructors"
		/// <summary>
		/// Chains to the parameterless constructor, then replaces the default list with the one
		/// given. The list metadata is set again on the new list, and a new Id is drawn.
		/// </summary>
		public Cydetec_EConsult_EerdereEConsulten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			// The setter calls a member on the list, so passing null here throws.
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
			_ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord;
			_ObjectOmschrijvingen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord);
		}
		/// <summary>
		/// Used by Clone, so the copy keeps the same Id. An empty list is created and linked back
		/// to this reply.
		/// </summary>
		public Cydetec_EConsult_EerdereEConsulten_Antwoord(int Id):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			_Id = Id;
			_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
			_ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
			_ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord;
			_ObjectOmschrijvingen.Parent = this;
		}
		/// <summary>
		/// Every instance starts with an empty, linked list. FieldName and ParentClassIdentifier
		/// tell the list where it belongs in this message.
		/// </summary>
		public Cydetec_EConsult_EerdereEConsulten_Antwoord()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
			_ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
			_ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord;
			_ObjectOmschrijvingen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord);
		}
		#endregion
		#region "SetParentIds Methode"
		/// <summary>
		/// Gives the child list this reply's Id, so the list can refer back to this reply.
		/// </summary>
		public override void SetParentIds()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			_ObjectOmschrijvingen.ParentId = _Id;
		}
		#endregion
		#region "Eigenschappen"
		public ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen
		{
			get
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				return _ObjectOmschrijvingen;
			}
			// Takes ownership of the list and of every item in it by setting their parent to this
			// reply. FieldName and ParentClassIdentifier are left unchanged here; the constructor
			// sets them afterwards.
			set
			{
				// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
				// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
				_ObjectOmschrijvingen = value;
				_ObjectOmschrijvingen.Parent = this;
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving _TempOBRIFEN_Communicatie_ObjectOmschrijving in _ObjectOmschrijvingen)
				{
					_TempOBRIFEN_Communicatie_ObjectOmschrijving.ParentObject = this;
				}
			}
		}
		#endregion
		/// <summary>
		/// Deep copy with the same Id. The status object is shared, not cloned. The cloned list
		/// replaces the linked one from the constructor.
		/// </summary>
		public Cydetec_EConsult_EerdereEConsulten_Antwoord Clone()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			Cydetec_EConsult_EerdereEConsulten_Antwoord i = new Cydetec_EConsult_EerdereEConsulten_Antwoord(this.Id);
			i._CommunicatieStatus = _CommunicatieStatus;
			i._StatusTekst = _StatusTekst;
			i._UitgebreideStatus = _UitgebreideStatus;
			if(_ObjectOmschrijvingen != null)
			{
				i._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return i;
		}
		/// <summary>
		/// Gives text for the three status fields. An empty path gives the XML body. A null status
		/// becomes an empty string. Other paths go to ExtraWaardeByPath, and the list is not
		/// reachable here.
		/// </summary>
		public override string StringValue(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
			{
				if(_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/StatusTekst", false) == 0))
			{
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// This reply has no nested single message, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			throw new Exception("Not found: " + Name);
			
		}
		public override string XMLInnerText(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				System.Text.StringBuilder temp_StringBuilder = new System.Text.StringBuilder();
				if(_CommunicatieStatus != null)
				{
					// The status is written by its enum name, taken from EnumNaam.
					temp_StringBuilder.Append("<CommunicatieStatus>" 
								+ (_CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"));
				}
				else
				{
					temp_StringBuilder.Append("<CommunicatieStatus/>");
				}
				if(_StatusTekst != null)
				{
					temp_StringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					temp_StringBuilder.Append("<StatusTekst/>");
				}
				if(_UitgebreideStatus != null)
				{
					temp_StringBuilder.Append("<UitgebreideStatus>" 
								+ (System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"));
				}
				else
				{
					temp_StringBuilder.Append("<UitgebreideStatus/>");
				}
				return temp_StringBuilder.ToString();
			}
			else if((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
			{
				if(_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/StatusTekst", false) == 0))
			{
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// The status and the list come back as objects and may be null. The two texts come back as
		/// an empty string when null.
		/// </summary>
		public override object GetValue(string Path)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
			{
				if(_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if((Operators.CompareString(Path, "/StatusTekst", false) == 0))
			{
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0))
			{
				if(_ObjectOmschrijvingen != null)
				{
					return _ObjectOmschrijvingen;
				}
				else
				{
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Sets a field by path. An unknown path is ignored without any error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			if((Operators.CompareString(Path, "", false) == 0))
			{
				throw new Exception("Path cannot be empty");
			}
			else if((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
			{
				_CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
			}
			else if((Operators.CompareString(Path, "/StatusTekst", false) == 0))
			{
				_StatusTekst = Value.ToString();
			}
			else if((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0))
			{
				// The value can be any enumerable. A fresh list is filled from it, and an item
				// that is not an ObjectOmschrijving throws an invalid cast. The new list gets no
				// FieldName, ParentClassIdentifier or Parent here.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				foreach (object _TempBaseOBRIFENObject in ((System.Collections.IEnumerable)(Value)))
				{
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)_TempBaseOBRIFENObject);
				}
			}
		}
	}
	#endregion
}
