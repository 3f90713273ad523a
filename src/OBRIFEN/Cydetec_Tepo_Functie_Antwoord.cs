using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace OBRIFEN
{
/// <summary>Antwoordbericht over de status van de communicatie.</summary>
	public class Cydetec_Tepo_Functie_Antwoord:OBRIFEN_Communicatie_Antwoord
	{
	/// <summary>
	/// The identifier is the dotted form of the class name and is returned as a fixed string, so
	/// renaming the class does not change it.
	/// </summary>
	public override string OBRIFENIdentifier()
			{
			return "Cydetec.Tepo.Functie.Antwoord";
			}
		
		
		#region Constructors
		public Cydetec_Tepo_Functie_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus):this()
			{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			// The id is drawn again after this() has already drawn one, so this constructor
			// consumes two ids from ModNewIds.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Antwoord);
			}
		public Cydetec_Tepo_Functie_Antwoord(int Id):this()
			{
			// The given id replaces the one this() drew; Clone relies on this to keep the copy's
			// id equal to the source's.
			this._Id = Id;
			}
		public Cydetec_Tepo_Functie_Antwoord()
			{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Antwoord);
			}
		#endregion
	#region Methods
	public override void SetParentIds()
		{
		}
		#endregion
		
		#region CloneMethod
		public Cydetec_Tepo_Functie_Antwoord Clone()
			{
			var o = new Cydetec_Tepo_Functie_Antwoord(this.Id);
			// The status object is shared between original and copy, not cloned; only the strings
			// are effectively independent because strings are immutable.
			o._CommunicatieStatus = this._CommunicatieStatus;
			o._StatusTekst = this._StatusTekst;
			o._UitgebreideStatus = this._UitgebreideStatus; 
			return o;
			}
		#endregion
	#region GetPropertyMethods
		/// <summary>Geef de inhoud van het bericht als String. Dit is standaard de XML-String. 
		/// Kan per bericht worden overschreven voor b.v. het INI-bestand, de DBMutatie, of andere eigenschappen.</summary>
		public override string StringValue(string Path)
			{
			// An empty or null path returns the whole message as XML inner text, so
			// StringValue("") and XMLInnerText("") give the same result.
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			switch (Path)
				{
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null)
						{return _CommunicatieStatus.EnumNaam;}
					else
						{return "";}
				case "/StatusTekst":
					if (_StatusTekst != null)
						{return _StatusTekst;}
					else
						{return "";}
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null)
						{return _UitgebreideStatus;}
					else
						{return "";}
				// Unknown paths fall through to the dynamic extra values; the VisualBasic
				// conversion turns a null result into an empty string rather than throwing.
				default:
					return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
				}
			}
		
		public override BaseOBRIFENObject SubBericht(string Name)
			{
			switch (Name)
				{
				default:
					// This message has no sub-messages, so every name throws.
					throw(new Exception("Not found: " + Name));
				}
			}
		
		/// <summary>Geeft de Content van het bericht in XML-vorm terug.
		/// XMLInnerText wordt gebruikt door andere XMLInnerText om het geheel aan 
		/// XML-berichten samen te stellen.
		///  Path is hetzelfde als Path bij StringValue. Path is Left-Justified naar het eerste element dat het bericht bepaalt.</summary>
		public override string XMLInnerText(string Path)
			{
			#region Alle berichten
			if (string.IsNullOrEmpty(Path))
				{
				System.Text.StringBuilder XMLReturn = new System.Text.StringBuilder();
				// Text values are appended XML-escaped, so text containing '<' or '&' stays
				// text in the output.
				if (_CommunicatieStatus != null)
					XMLReturn.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else
					XMLReturn.Append("<CommunicatieStatus/>");
				if (_StatusTekst != null)
					XMLReturn.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				else
					XMLReturn.Append("<StatusTekst/>");
				if (_UitgebreideStatus != null)
					XMLReturn.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				else
					XMLReturn.Append("<UitgebreideStatus/>");
				return XMLReturn.ToString();
				}
			#endregion
			#region Per onderdeel ophalen
			// Unlike StringValue, this switch has no fallback to extra values: any other path
			// throws below.
			switch (Path)
				{
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null)
						{return _CommunicatieStatus.EnumNaam;}
					else
						{return "";}
				case "/StatusTekst":
					if (_StatusTekst != null)
						{return _StatusTekst;}
					else
						{return "";}
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null)
						{return _UitgebreideStatus;}
					else
						{return "";}
				}
			throw(new Exception("Path " + Path.ToString() + " niet gevonden"));
			#endregion
			}
		
		/// <summary>Op deze Message kan een specifieke property worden opgevraagd middels een Path.
		/// Path voor message bevat de eigenschappen spiegelbeeldig. Dus /ClassePath/PropertyName. 
		/// Dynamische properties ziet u ook terug als een PropertyPath.</summary>
		public override object GetValue(string Path)
			{
			#region Alle berichten
			// An empty path returns the message object itself, not a copy.
			if (string.IsNullOrEmpty(Path))
				return this;
			#endregion
			#region Per onderdeel ophalen
			switch (Path)
				{
				// A missing status is returned as null while missing strings come back as "", so
				// callers must check for null only on this path.
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null)
						{return _CommunicatieStatus;}
					else
						{return null;}
				case "/StatusTekst":
					if (_StatusTekst != null)
						{return _StatusTekst;}
					else
						{return "";}
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null)
						{return _UitgebreideStatus;}
					else
						{return "";}
				}
			return ExtraWaardeByPath(Path);
			#endregion
			}
		
		/// <summary>Op deze Message kan een specifieke property worden ingesteld middels een Path.
		/// Path voor message bevat de eigenschappen spiegelbeeldig. Dus /ClassePath/PropertyName. 
		/// Dynamische properties ziet u ook terug als een PropertyPath.</summary>
		public override void SetValue(string Path, object Value)
			{
			#region Alle berichten
			if (string.IsNullOrEmpty(Path))
				throw(new Exception("Path cannot be empty"));
			#endregion
			#region Per onderdeel instellen
			switch (Path)
				{
				case "/CommunicatieStatus":
					// The cast throws if Value is not a OBRIFEN_Communicatie_Status; a null Value
					// is accepted and clears the status.
					_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
					break;
				case "/StatusTekst":
					// Value.ToString() throws on a null Value, so a string field cannot be cleared
					// through SetValue.
					_StatusTekst = Value.ToString();
					break;
				case "/UitgebreideStatus":
					_UitgebreideStatus = Value.ToString();
					// Paths not listed here are silently ignored; nothing is written to the extra
					// values.
					break;
				}
			#endregion
			}
		

		#endregion
	#region PropertiesRegion
		#endregion
}/// <summary>Lijst van berichten van soort Cydetec.Tepo.Functie.Antwoord.</summary>
	public class ListCydetec_Tepo_Functie_Antwoord:OBRIFENList<Cydetec_Tepo_Functie_Antwoord>
		{
		#region Constructors
		public ListCydetec_Tepo_Functie_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
			{
			// Each description contributes only its Id; all other fields of the new message stay
			// empty.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
				{
				Cydetec_Tepo_Functie_Antwoord NewCydetecTepoFunctieAntwoord = new Cydetec_Tepo_Functie_Antwoord();
				NewCydetecTepoFunctieAntwoord.Id=Omschrijving.Id;
				this.Add(NewCydetecTepoFunctieAntwoord);
				}
			}
		public ListCydetec_Tepo_Functie_Antwoord()
			{
			}
		
		#endregion
		#region AddRemove
		public void Add(Cydetec_Tepo_Functie_Antwoord Item)
			{
			base.Add(Item);
			// Add runs after base.Add, so an item with Id -1 is already in the list when it gets a
			// fresh id.
			if (Item.Id==-1)
				Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Antwoord);
			// Every added item is re-parented to this list's parent, overwriting any earlier
			// parent.
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
			}
		public void Remove(Cydetec_Tepo_Functie_Antwoord Item)
			{
			base.Remove(Item);
			}
		#endregion
		#region Clone
		public ListCydetec_Tepo_Functie_Antwoord Clone()
			{
			ListCydetec_Tepo_Functie_Antwoord objOut=this;
			// The copy starts empty and is filled with clones, so items are not shared with the
			// original; Add sets their parent to the new list's Parent.
			ListCydetec_Tepo_Functie_Antwoord objOuter=new ListCydetec_Tepo_Functie_Antwoord();
			objOuter.FieldName = this.FieldName;
			objOuter.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Tepo_Functie_Antwoord Item in objOut)
				objOuter.Add(Item.Clone());
			return objOuter;
			}
		#endregion
	}
}
