/*
 * Models a reply that carries a communication status, a short and an extended status text, and a
 * list of object descriptions. The path accessors read and write the three status fields. The
 * descriptions list is reached only through GetValue, SetValue and Clone, and is left out of
 * StringValue and of the XML built by XMLInnerText. Unknown paths go to ExtraWaardeByPath when
 * read, throw in XMLInnerText and are ignored when set. The list class gives ids and parents to
 * added replies and clones each item.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace OBRIFEN
{
/// <summary>Antwoordbericht over Objecten.</summary>
	public class Cydetec_Tepo_GetGebruikers_Antwoord:OBRIFEN_Communicatie_ObjectenAntwoord
	{
	public override string OBRIFENIdentifier()
			{
			return "Cydetec.Tepo.GetGebruikers.Antwoord";
			}
		
		
		#region Constructors
		/// <summary>
		/// The chained this() has already drawn one id; this call draws a second one and keeps it.
		/// </summary>
		public Cydetec_Tepo_GetGebruikers_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen):this()
			{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Antwoord);
			}
		/// <summary>
		/// Clone uses this to keep the source's id; the chained this() still draws a fresh id
		/// first, which is then overwritten.
		/// </summary>
		public Cydetec_Tepo_GetGebruikers_Antwoord(int Id):this()
			{
			this._Id = Id;
			}
		public Cydetec_Tepo_GetGebruikers_Antwoord()
			{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Antwoord);
			}
		#endregion
	#region Methods
	public override void SetParentIds()
		{
		}
		#endregion
		
		#region CloneMethod
		/// <summary>
		/// The descriptions list is cloned through its own Clone, so adding or removing
		/// descriptions on the copy does not touch the original; a null list stays null. The status
		/// fields are assigned directly.
		/// </summary>
		public Cydetec_Tepo_GetGebruikers_Antwoord Clone()
			{
			var o = new Cydetec_Tepo_GetGebruikers_Antwoord(this.Id);
			o._CommunicatieStatus = this._CommunicatieStatus;
			o._StatusTekst = this._StatusTekst;
			o._UitgebreideStatus = this._UitgebreideStatus;
			if (this._ObjectOmschrijvingen != null)
				{o._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();}
			return o;
			}
		#endregion
	#region GetPropertyMethods
		/// <summary>Geef de inhoud van het bericht als String. Dit is standaard de XML-String. 
		/// Kan per bericht worden overschreven voor b.v. het INI-bestand, de DBMutatie, of andere eigenschappen.</summary>
		public override string StringValue(string Path)
			{
			// An empty path returns the XML body; "/ObjectOmschrijvingen" has no case here and
			// goes through ExtraWaardeByPath like any unknown path.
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
				default:
					return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
				}
			}
		
		/// <summary>
		/// The reply declares no sub-messages, so every name throws, including that of the
		/// descriptions list.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
			{
			switch (Name)
				{
				default:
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
			// The XML holds only the three status elements in this order. The status is written by
			// its EnumNaam, and the texts are XML-escaped.
			if (string.IsNullOrEmpty(Path))
				{
				System.Text.StringBuilder XMLReturn = new System.Text.StringBuilder();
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
			// "/ObjectOmschrijvingen" and any other unlisted path end here with an exception.
			throw(new Exception("Path " + Path.ToString() + " niet gevonden"));
			#endregion
			}
		
		/// <summary>Op deze Message kan een specifieke property worden opgevraagd middels een Path.
		/// Path voor message bevat de eigenschappen spiegelbeeldig. Dus /ClassePath/PropertyName. 
		/// Dynamische properties ziet u ook terug als een PropertyPath.</summary>
		public override object GetValue(string Path)
			{
			#region Alle berichten
			if (string.IsNullOrEmpty(Path))
				return this;
			#endregion
			#region Per onderdeel ophalen
			switch (Path)
				{
				// Returns the status object itself; a missing status reads as null here but as ""
				// in StringValue and XMLInnerText.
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
				// Returns the list held by this reply, not a copy, so changes through it change
				// the reply.
				case "/ObjectOmschrijvingen":
					if (_ObjectOmschrijvingen != null)
						{return _ObjectOmschrijvingen;}
					else
						{return null;}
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
			// Kept outside the loop so the finally block can dispose it, as a foreach would.
			IEnumerator tNumer;
			switch (Path)
				{
				// Null is accepted and clears the status; a value of any other type throws
				// InvalidCastException.
				case "/CommunicatieStatus":
					_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
					break;
				// Stored as Value.ToString(), so a null Value throws NullReferenceException.
				case "/StatusTekst":
					_StatusTekst = Value.ToString();
					break;
				case "/UitgebreideStatus":
					_UitgebreideStatus = Value.ToString();
					break;
				case "/ObjectOmschrijvingen":
					// The old list is replaced before Value is read, so the reply gets a fresh
					// list filled from Value's elements. Value must be enumerable; a null Value
					// throws when GetEnumerator is called.
					_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
					tNumer = ((System.Collections.IEnumerable)Value).GetEnumerator();
					try
						{
						while (tNumer.MoveNext())
							{
							// Every element must be a OBRIFEN_Communicatie_ObjectOmschrijving, or
							// the cast throws partway and leaves a partly filled list.
							BaseOBRIFENObject tOBRIFENObject = (BaseOBRIFENObject)tNumer.Current;
							_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)tOBRIFENObject);
							}
						}
					finally
						{
						// Disposes the enumerator only when it implements IDisposable.
						IDisposable tDisposable = tNumer as IDisposable;
						if (tDisposable != null)
							tDisposable.Dispose();
						}
					break;
				}
			#endregion
			}
		

		#endregion
	#region PropertiesRegion
		#endregion
}/// <summary>Lijst van berichten van soort Cydetec.Tepo.GetGebruikers.Antwoord.</summary>
	public class ListCydetec_Tepo_GetGebruikers_Antwoord:OBRIFENList<Cydetec_Tepo_GetGebruikers_Antwoord>
		{
		#region Constructors
		/// <summary>
		/// Builds one empty reply per description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Tepo_GetGebruikers_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
			{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
				{
				Cydetec_Tepo_GetGebruikers_Antwoord NewCydetecTepoGetGebruikersAntwoord = new Cydetec_Tepo_GetGebruikers_Antwoord();
				NewCydetecTepoGetGebruikersAntwoord.Id=Omschrijving.Id;
				this.Add(NewCydetecTepoGetGebruikersAntwoord);
				}
			}
		public ListCydetec_Tepo_GetGebruikers_Antwoord()
			{
			}
		
		#endregion
		#region AddRemove
		/// <summary>
		/// Adds first, then gives an item with Id -1 a new id of this reply type. The item's
		/// ParentObject is set to the list's own Parent.
		/// </summary>
		public void Add(Cydetec_Tepo_GetGebruikers_Antwoord Item)
			{
			base.Add(Item);
			if (Item.Id==-1)
				Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Antwoord);
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
			}
		public void Remove(Cydetec_Tepo_GetGebruikers_Antwoord Item)
			{
			base.Remove(Item);
			}
		#endregion
		#region Clone
		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item. Add sets each copy's
		/// ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Tepo_GetGebruikers_Antwoord Clone()
			{
			ListCydetec_Tepo_GetGebruikers_Antwoord objOut=this;
			ListCydetec_Tepo_GetGebruikers_Antwoord objOuter=new ListCydetec_Tepo_GetGebruikers_Antwoord();
			objOuter.FieldName = this.FieldName;
			objOuter.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Tepo_GetGebruikers_Antwoord Item in objOut)
				objOuter.Add(Item.Clone());
			return objOuter;
			}
		#endregion
	}
}
