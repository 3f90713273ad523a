/*
 * Holds a reply message that carries the three status fields plus a list of object descriptions,
 * and exposes them by path for reading, writing, XML output and copying. The status fields behave
 * as in the other reply type: null strings read as "", and unknown paths go to ExtraWaardeByPath
 * in StringValue and GetValue and throw in XMLInnerText. In this file the description list is
 * reached through the constructor, GetValue, SetValue and Clone. StringValue and XMLInnerText do
 * not match its path, and SubBericht does not return it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Switchboard_Security_WeesGebruikers_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.WeesGebruikers.Antwoord";
		}

		/// <summary>
		/// this() draws an Id. The four fields are then set through inherited properties, and a
		/// second Id is drawn and kept.
		/// </summary>
		public Cydetec_Switchboard_Security_WeesGebruikers_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Antwoord);
		}

		public Cydetec_Switchboard_Security_WeesGebruikers_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_WeesGebruikers_Antwoord()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The clone keeps the same Id. Only the description list is deep-copied, through its own
		/// Clone. The status object is shared by reference, and a null list stays null.
		/// </summary>
		public Cydetec_Switchboard_Security_WeesGebruikers_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_WeesGebruikers_Antwoord clone = new Cydetec_Switchboard_Security_WeesGebruikers_Antwoord(this.Id);
			clone._CommunicatieStatus = this._CommunicatieStatus;
			clone._StatusTekst = this._StatusTekst;
			clone._UitgebreideStatus = this._UitgebreideStatus;
			if (this._ObjectOmschrijvingen != null)
			{
				clone._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
			}
			return clone;
		}

		/// <summary>
		/// A null Path equals "" under CompareString, so it yields the whole-object XML.
		/// "/ObjectOmschrijvingen" is not matched here and falls through to the extra-value lookup.
		/// </summary>
		public override string StringValue(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				Result = Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
			return Result;
		}

		/// <summary>
		/// Every name throws, including the description list's path.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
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
				Result = xml.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				// Any other path throws here, "/ObjectOmschrijvingen" included.
				throw new Exception("Path " + Path + " niet gevonden");
			}
			return Result;
		}

		public override object GetValue(string Path)
		{
			object Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus;
				}
				else
				{
					Result = null;
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
			{
				// Returns the stored list instance itself, not a copy, so changes made through it
				// affect this object.
				if (this._ObjectOmschrijvingen != null)
				{
					Result = this._ObjectOmschrijvingen;
				}
				else
				{
					Result = null;
				}
			}
			else
			{
				Result = this.ExtraWaardeByPath(Path);
			}
			return Result;
		}

		/// <summary>
		/// Paths that match no branch are ignored. The string paths call ToString on Value, so
		/// Value must be non-null there.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			// Declared before the branches so the finally block can test it. It stays null unless
			// the list branch runs.
			IEnumerator enumerator = default(IEnumerator);
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				this._StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				this._UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
			{
				// The field is replaced with a new empty list before copying, so earlier contents
				// are dropped and the result holds the items of Value in enumeration order. Each
				// element must be an OBRIFEN_Communicatie_ObjectOmschrijving or the cast throws,
				// which leaves in place the items copied before it.
				this._ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				try
				{
					enumerator = ((IEnumerable)Value).GetEnumerator();
					while (enumerator.MoveNext())
					{
						BaseOBRIFENObject omschrijving = (BaseOBRIFENObject)enumerator.Current;
						this._ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)omschrijving);
					}
				}
				finally
				{
					// The enumerator is disposed when it implements IDisposable, as foreach would
					// do, even if a cast throws partway through the loop.
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}

    }//class
} //namespace
