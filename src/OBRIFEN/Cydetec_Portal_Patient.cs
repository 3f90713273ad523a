/*
 * Models a patient, the patient's identification, patient messages with an SMS subtype, a profile
 * change and a settings-change answer as objects that answer slash-prefixed paths, and gives each
 * one a typed list. Every object resolves paths such as
 * "/PatientIdentificatie/OrganisatieIdentifier" through StringValue, XMLInnerText, GetValue and
 * SetValue. A patient strips its own segment and hands the rest of the path to its identification
 * child. Unmatched paths either fall back to ExtraWaardeByPath or throw, depending on the method.
 * Ids come from ModNewIds.NewId for each object kind, and an Id of -1 is replaced when an item is
 * added to a list or attached as an identification. Clone methods copy an object under the same
 * Id, and the list classes clone item by item through their own Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace OBRIFEN
{
	
	/// <summary>
	/// Patient subtype of Cydetec_Portal_Gebruiker that owns one identification child; every
	/// constructor leaves that child non-null with its ParentObject pointing at this patient.
	/// </summary>
	public class Cydetec_Portal_Patient : Cydetec_Portal_Gebruiker
	{
		
		/// <summary>
		/// Backing field for the single child; SetValue and Clone assign it directly, bypassing the
		/// property setter's Id and parent handling.
		/// </summary>
		protected Cydetec_Portal_PatientIdentificatie _PatientIdentificatie;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Patient";
		}
		
		
		/// <summary>
		/// Runs the parameterless constructor first, which builds a default child and draws an Id.
		/// The property setter then swaps in the given identification and gives it a fresh Id if it
		/// still holds -1; a null argument throws at value.Id. The last step draws a new patient Id
		/// in place of the one this() set.
		/// </summary>
		public Cydetec_Portal_Patient(Cydetec_Portal_PatientIdentificatie PatientIdentificatie) : 
				this()
		{
			this.PatientIdentificatie = PatientIdentificatie;
			// Sets the parent again; the setter has already done this whenever the given object
			// differs from the current child.
			this._PatientIdentificatie.ParentObject = this;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_Patient);
		}
		
		/// <summary>
		/// Uses the given Id instead of a new one; the chained this() still calls NewId and builds
		/// a default child, and both are overwritten here.
		/// </summary>
		public Cydetec_Portal_Patient(int Id) : 
				this()
		{
			this._Id = Id;
			this._PatientIdentificatie = new OBRIFEN.Cydetec_Portal_PatientIdentificatie();
			this._PatientIdentificatie.ParentObject = this;
		}
		
		public Cydetec_Portal_Patient()
		{
			this._PatientIdentificatie = new OBRIFEN.Cydetec_Portal_PatientIdentificatie();
			this._PatientIdentificatie.ParentObject = this;
			// The child is created first and draws its own Id in its constructor, so a new patient
			// consumes two Ids from ModNewIds.
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_Patient);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// The setter does nothing when the value equals the current child under object.Equals.
		/// Otherwise it fills an Id of -1 from NewId, points the value's ParentObject at this
		/// patient and stores it. Assigning null throws, because value.Id is read first.
		/// </summary>
		public OBRIFEN.Cydetec_Portal_PatientIdentificatie PatientIdentificatie
		{
			get
			{
				return this._PatientIdentificatie;
			}
			set
			{
				if ((object.Equals(value, this._PatientIdentificatie) == false))
				{
					if ((value.Id == -1))
					{
						value.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientIdentificatie);
					}
					value.ParentObject = this;
					this._PatientIdentificatie = value;
				}
			}
		}
		
		/// <summary>
		/// Copies the patient under the same Id. The constructor already gives the copy a fresh
		/// default child, so when this patient's child is null the copy keeps that default instead
		/// of null. Otherwise the child is replaced by its own clone, which also keeps the child's
		/// Id.
		/// </summary>
		public OBRIFEN.Cydetec_Portal_Patient Clone()
		{
			OBRIFEN.Cydetec_Portal_Patient ClonedClass = new OBRIFEN.Cydetec_Portal_Patient(this.Id);
			if ((this._PatientIdentificatie != null))
			{
				ClonedClass._PatientIdentificatie = this._PatientIdentificatie.Clone();
			}
			return ClonedClass;
		}
		
		/// <summary>
		/// An empty path returns the full inner XML. "/PatientIdentificatie" returns the child
		/// wrapped in its element. Deeper paths are handed to the child, and any other path goes to
		/// ExtraWaardeByPath and is converted with the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/PatientIdentificatie"))
				{
					if ((this._PatientIdentificatie != null))
					{
						return (("<PatientIdentificatie>" 
									+ (this._PatientIdentificatie.XMLInnerText("") + "</PatientIdentificatie>")));
					}
					else
					{
						// The self-closing form for a missing child ends with CRLF, while the
						// filled form has no line break.
						return ("<PatientIdentificatie />" + "\r\n");
					}
				}
				else
				{
					if (Path.StartsWith("/PatientIdentificatie/"))
					{
						if ((this._PatientIdentificatie != null))
						{
							// "/PatientIdentificatie" is 21 characters, so Substring(21) keeps the
							// leading slash the child expects:
							// "/PatientIdentificatie/NummerBinnenOrganisatie" becomes
							// "/NummerBinnenOrganisatie".
							return this._PatientIdentificatie.StringValue(Path.Substring(21));
						}
						else
						{
							// With no child, a deeper path yields an empty string rather than an
							// error.
							return "";
						}
					}
					else
					{
						return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
				}
			}
		}
		
		/// <summary>
		/// Only "/PatientIdentificatie" names a sub-object; any other name throws, including paths
		/// that go deeper into the child.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			if ((Name == "/PatientIdentificatie"))
			{
				return this.PatientIdentificatie;
			}
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// Unlike StringValue, an unknown path throws here instead of falling back to
		/// ExtraWaardeByPath. The empty path serialises only the identification, so the result is
		/// its wrapped element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(this.XMLInnerText("/PatientIdentificatie"));
				return sb.ToString();
			}
			else
			{
				if ((Path == "/PatientIdentificatie"))
				{
					if ((this._PatientIdentificatie != null))
					{
						return ("<PatientIdentificatie>" 
									+ (this._PatientIdentificatie.XMLInnerText("") + "</PatientIdentificatie>"));
					}
					else
					{
						return ("<PatientIdentificatie />" + "\r\n");
					}
				}
				else
				{
					if (Path.StartsWith("/PatientIdentificatie"))
					{
						if ((this._PatientIdentificatie != null))
						{
							return this._PatientIdentificatie.XMLInnerText(Path.Substring(21));
						}
						else
						{
							return "";
						}
					}
					else
					{
						throw new System.Exception(("Path " 
									+ (Path + " niet gevonden")));
					}
				}
			}
		}
		
		/// <summary>
		/// An empty path returns the patient itself, and "/PatientIdentificatie" returns the child
		/// object rather than its XML. Deeper paths go through the child's indexer after the same
		/// 21-character cut, and unmatched paths return ExtraWaardeByPath's result unconverted.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/PatientIdentificatie"))
				{
					return this.PatientIdentificatie;
				}
				else
				{
					if (Path.StartsWith("/PatientIdentificatie/"))
					{
						return _PatientIdentificatie[Path.Substring(21)];
					}
					else
					{
						return this.ExtraWaardeByPath(Path);
					}
				}
			}
		}
		
		/// <summary>
		/// An empty path throws. For "/PatientIdentificatie", Value is cast, so another type throws
		/// InvalidCastException and null clears the child. The field is set directly, so
		/// ParentObject and the Id are left as they are. Deeper paths go to the child's SetValue,
		/// and any other path is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/PatientIdentificatie"))
				{
					this._PatientIdentificatie = ((OBRIFEN.Cydetec_Portal_PatientIdentificatie)(Value));
				}
				else
				{
					if (Path.StartsWith("/PatientIdentificatie/"))
					{
						// Requires a child: once the child has been cleared to null, a deeper path
						// throws NullReferenceException here.
						this._PatientIdentificatie.SetValue(Path.Substring(21), Value);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Typed list of patients. Use it through this type, because Add and Remove hide the base
	/// members with new, and calls through an OBRIFENList reference skip the Id and parent handling
	/// below.
	/// </summary>
	public class ListCydetec_Portal_Patient : OBRIFEN.OBRIFENList<OBRIFEN.Cydetec_Portal_Patient>
	{
		
		/// <summary>
		/// Builds one placeholder patient per description, carrying only the description's Id; each
		/// constructor call still draws a NewId, which is then overwritten.
		/// </summary>
		public ListCydetec_Portal_Patient(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				OBRIFEN.Cydetec_Portal_Patient v = new OBRIFEN.Cydetec_Portal_Patient();
				v.Id = o.Id;
				this.Add(v);
			}
		}
		
		public ListCydetec_Portal_Patient()
		{
		}
		
		/// <summary>
		/// Adds the item first, then replaces an Id of -1 and sets the item's ParentObject to the
		/// list's Parent. Items therefore point at the object that owns the list, not at the list
		/// itself.
		/// </summary>
		public new void Add(OBRIFEN.Cydetec_Portal_Patient Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_Patient);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(OBRIFEN.Cydetec_Portal_Patient Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, so each cloned item added
		/// through Add gets whatever Parent the new list holds at that moment. Items keep their
		/// Ids, because Patient.Clone preserves them.
		/// </summary>
		public OBRIFEN.ListCydetec_Portal_Patient Clone()
		{
			OBRIFEN.ListCydetec_Portal_Patient ClonedList = new OBRIFEN.ListCydetec_Portal_Patient();
			ClonedList.FieldName = this.FieldName;
			ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Portal_Patient ClassItem in this)
			{
				ClonedList.Add(ClassItem.Clone());
			}
			return ClonedList;
		}
	}
	
	/// <summary>
	/// Message base with no fields of its own. XmlInclude lets XmlSerializer write and read a
	/// PatientSMS wherever a PatientBericht is declared.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_Portal_PatientSMS))]
	public class Cydetec_Portal_PatientBericht : OBRIFEN.BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.PatientBericht";
		}
		
		
		public Cydetec_Portal_PatientBericht(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Portal_PatientBericht()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientBericht);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// PatientSMS.Clone hides this method rather than overriding it, so the runtime type is
		/// checked here. That way a PatientSMS held as a PatientBericht is still cloned as a
		/// PatientSMS.
		/// </summary>
		public OBRIFEN.Cydetec_Portal_PatientBericht Clone()
		{
			if ((this is OBRIFEN.Cydetec_Portal_PatientSMS))
			{
				return ((OBRIFEN.Cydetec_Portal_PatientSMS)(this)).Clone();
			}
			OBRIFEN.Cydetec_Portal_PatientBericht ClonedClass = new OBRIFEN.Cydetec_Portal_PatientBericht(this.Id);
			return ClonedClass;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// With no fields, the empty path yields an empty string and any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				return sb.ToString();
			}
			else
			{
				throw new System.Exception(("Path " 
							+ (Path + " niet gevonden")));
			}
		}
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Only guards against the empty path; any other path is accepted and has no effect.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
		}
	}
	
	/// <summary>
	/// Same list pattern as ListCydetec_Portal_Patient, drawing Ids under the PatientBericht kind.
	/// </summary>
	public class ListCydetec_Portal_PatientBericht : OBRIFEN.OBRIFENList<OBRIFEN.Cydetec_Portal_PatientBericht>
	{
		
		public ListCydetec_Portal_PatientBericht(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				// Placeholders are created as plain PatientBericht objects, never as PatientSMS,
				// and carry only the Id.
				OBRIFEN.Cydetec_Portal_PatientBericht v = new OBRIFEN.Cydetec_Portal_PatientBericht();
				v.Id = o.Id;
				this.Add(v);
			}
		}
		
		public ListCydetec_Portal_PatientBericht()
		{
		}
		
		public new void Add(OBRIFEN.Cydetec_Portal_PatientBericht Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientBericht);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(OBRIFEN.Cydetec_Portal_PatientBericht Item)
		{
			base.Remove(Item);
		}
		
		public OBRIFEN.ListCydetec_Portal_PatientBericht Clone()
		{
			OBRIFEN.ListCydetec_Portal_PatientBericht ClonedList = new OBRIFEN.ListCydetec_Portal_PatientBericht();
			ClonedList.FieldName = this.FieldName;
			ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Portal_PatientBericht ClassItem in this)
			{
				// Cloning goes through PatientBericht.Clone, so SMS items in the list remain SMS
				// items in the copy.
				ClonedList.Add(ClassItem.Clone());
			}
			return ClonedList;
		}
	}
	
	/// <summary>
	/// Identification made of two plain strings, an organisation identifier and a number within
	/// that organisation; either may be null.
	/// </summary>
	public class Cydetec_Portal_PatientIdentificatie : OBRIFEN.BaseOBRIFENObject
	{
		
		protected string _OrganisatieIdentifier;
		
		protected string _NummerBinnenOrganisatie;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.PatientIdentificatie";
		}
		
		
		/// <summary>
		/// Sets both values through the properties, then draws a new Id in place of the one this()
		/// drew.
		/// </summary>
		public Cydetec_Portal_PatientIdentificatie(string OrganisatieIdentifier, string NummerBinnenOrganisatie) : 
				this()
		{
			this.OrganisatieIdentifier = OrganisatieIdentifier;
			this.NummerBinnenOrganisatie = NummerBinnenOrganisatie;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientIdentificatie);
		}
		
		public Cydetec_Portal_PatientIdentificatie(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Portal_PatientIdentificatie()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientIdentificatie);
		}
		
		public override void SetParentIds()
		{
		}
		
		public string OrganisatieIdentifier
		{
			get
			{
				return this._OrganisatieIdentifier;
			}
			set
			{
				this._OrganisatieIdentifier = value;
			}
		}
		
		public string NummerBinnenOrganisatie
		{
			get
			{
				return this._NummerBinnenOrganisatie;
			}
			set
			{
				this._NummerBinnenOrganisatie = value;
			}
		}
		
		/// <summary>
		/// Copies both strings under the same Id.
		/// </summary>
		public OBRIFEN.Cydetec_Portal_PatientIdentificatie Clone()
		{
			OBRIFEN.Cydetec_Portal_PatientIdentificatie ClonedClass = new OBRIFEN.Cydetec_Portal_PatientIdentificatie(this.Id);
			ClonedClass._OrganisatieIdentifier = this._OrganisatieIdentifier;
			ClonedClass._NummerBinnenOrganisatie = this._NummerBinnenOrganisatie;
			return ClonedClass;
		}
		
		/// <summary>
		/// An empty path gives the inner XML. The two field paths return raw, unescaped values,
		/// with null read as an empty string, and other paths go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/OrganisatieIdentifier"))
				{
					if ((this._OrganisatieIdentifier != null))
					{
						return this._OrganisatieIdentifier;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/NummerBinnenOrganisatie"))
					{
						if ((this._NummerBinnenOrganisatie != null))
						{
							return this._NummerBinnenOrganisatie;
						}
						else
						{
							return "";
						}
					}
					else
					{
						return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
				}
			}
		}
		
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// Writes both elements in a fixed order, self-closing when a value is null.
		/// NummerBinnenOrganisatie passes through SecurityElement.Escape, so "12&amp;3" becomes
		/// "12&amp;amp;3", while OrganisatieIdentifier is appended as it is.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if ((this._OrganisatieIdentifier != null))
				{
					sb.Append(("<OrganisatieIdentifier>" 
								+ (this._OrganisatieIdentifier + "</OrganisatieIdentifier>")));
				}
				else
				{
					sb.Append("<OrganisatieIdentifier/>");
				}
				if ((this._NummerBinnenOrganisatie != null))
				{
					sb.Append(("<NummerBinnenOrganisatie>" 
								+ (System.Security.SecurityElement.Escape(this._NummerBinnenOrganisatie) + "</NummerBinnenOrganisatie>")));
				}
				else
				{
					sb.Append("<NummerBinnenOrganisatie/>");
				}
				return sb.ToString();
			}
			else
			{
				// The path branches return the raw value just as StringValue does, but an unknown
				// path throws here.
				if ((Path == "/OrganisatieIdentifier"))
				{
					if ((this._OrganisatieIdentifier != null))
					{
						return this._OrganisatieIdentifier;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/NummerBinnenOrganisatie"))
					{
						if ((this._NummerBinnenOrganisatie != null))
						{
							return this._NummerBinnenOrganisatie;
						}
						else
						{
							return "";
						}
					}
					else
					{
						throw new System.Exception(("Path " 
									+ (Path + " niet gevonden")));
					}
				}
			}
		}
		
		/// <summary>
		/// Matches StringValue for the two fields, returning "" for null; unmatched paths return
		/// ExtraWaardeByPath's object without conversion.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/OrganisatieIdentifier"))
				{
					if ((this._OrganisatieIdentifier != null))
					{
						return this._OrganisatieIdentifier;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/NummerBinnenOrganisatie"))
					{
						if ((this._NummerBinnenOrganisatie != null))
						{
							return this._NummerBinnenOrganisatie;
						}
						else
						{
							return "";
						}
					}
					else
					{
						return this.ExtraWaardeByPath(Path);
					}
				}
			}
		}
		
		/// <summary>
		/// Stores Value.ToString(), so a number 42 is stored as "42" and a null Value throws
		/// NullReferenceException. Unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/OrganisatieIdentifier"))
				{
					this._OrganisatieIdentifier = Value.ToString();
				}
				else
				{
					if ((Path == "/NummerBinnenOrganisatie"))
					{
						this._NummerBinnenOrganisatie = Value.ToString();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Same list pattern as ListCydetec_Portal_Patient, drawing Ids under the PatientIdentificatie
	/// kind.
	/// </summary>
	public class ListCydetec_Portal_PatientIdentificatie : OBRIFEN.OBRIFENList<OBRIFEN.Cydetec_Portal_PatientIdentificatie>
	{
		
		public ListCydetec_Portal_PatientIdentificatie(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				OBRIFEN.Cydetec_Portal_PatientIdentificatie v = new OBRIFEN.Cydetec_Portal_PatientIdentificatie();
				v.Id = o.Id;
				this.Add(v);
			}
		}
		
		public ListCydetec_Portal_PatientIdentificatie()
		{
		}
		
		public new void Add(OBRIFEN.Cydetec_Portal_PatientIdentificatie Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientIdentificatie);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(OBRIFEN.Cydetec_Portal_PatientIdentificatie Item)
		{
			base.Remove(Item);
		}
		
		public OBRIFEN.ListCydetec_Portal_PatientIdentificatie Clone()
		{
			OBRIFEN.ListCydetec_Portal_PatientIdentificatie ClonedList = new OBRIFEN.ListCydetec_Portal_PatientIdentificatie();
			ClonedList.FieldName = this.FieldName;
			ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Portal_PatientIdentificatie ClassItem in this)
			{
				ClonedList.Add(ClassItem.Clone());
			}
			return ClonedList;
		}
	}
	
	/// <summary>
	/// SMS subtype with no fields of its own; it answers paths and XML like its base but draws Ids
	/// under its own object kind.
	/// </summary>
	public class Cydetec_Portal_PatientSMS : OBRIFEN.Cydetec_Portal_PatientBericht
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.PatientSMS";
		}
		
		
		public Cydetec_Portal_PatientSMS(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Portal_PatientSMS()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientSMS);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Hides the base Clone with new; PatientBericht.Clone checks the runtime type and forwards
		/// to this method.
		/// </summary>
		public new OBRIFEN.Cydetec_Portal_PatientSMS Clone()
		{
			OBRIFEN.Cydetec_Portal_PatientSMS ClonedClass = new OBRIFEN.Cydetec_Portal_PatientSMS(this.Id);
			return ClonedClass;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				return sb.ToString();
			}
			else
			{
				throw new System.Exception(("Path " 
							+ (Path + " niet gevonden")));
			}
		}
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
		}
	}
	
	/// <summary>
	/// Same list pattern as ListCydetec_Portal_Patient, drawing Ids under the PatientSMS kind.
	/// </summary>
	public class ListCydetec_Portal_PatientSMS : OBRIFEN.OBRIFENList<OBRIFEN.Cydetec_Portal_PatientSMS>
	{
		
		public ListCydetec_Portal_PatientSMS(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				OBRIFEN.Cydetec_Portal_PatientSMS v = new OBRIFEN.Cydetec_Portal_PatientSMS();
				v.Id = o.Id;
				this.Add(v);
			}
		}
		
		public ListCydetec_Portal_PatientSMS()
		{
		}
		
		public new void Add(OBRIFEN.Cydetec_Portal_PatientSMS Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_PatientSMS);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(OBRIFEN.Cydetec_Portal_PatientSMS Item)
		{
			base.Remove(Item);
		}
		
		public OBRIFEN.ListCydetec_Portal_PatientSMS Clone()
		{
			OBRIFEN.ListCydetec_Portal_PatientSMS ClonedList = new OBRIFEN.ListCydetec_Portal_PatientSMS();
			ClonedList.FieldName = this.FieldName;
			ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Portal_PatientSMS ClassItem in this)
			{
				ClonedList.Add(ClassItem.Clone());
			}
			return ClonedList;
		}
	}
	
	/// <summary>
	/// Profile change with no fields: empty inner XML, ExtraWaardeByPath for reads, and SetValue
	/// accepting any non-empty path without effect.
	/// </summary>
	public class Cydetec_Portal_ProfielWijziging : OBRIFEN.BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.ProfielWijziging";
		}
		
		
		public Cydetec_Portal_ProfielWijziging(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Portal_ProfielWijziging()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_ProfielWijziging);
		}
		
		public override void SetParentIds()
		{
		}
		
		public OBRIFEN.Cydetec_Portal_ProfielWijziging Clone()
		{
			OBRIFEN.Cydetec_Portal_ProfielWijziging ClonedClass = new OBRIFEN.Cydetec_Portal_ProfielWijziging(this.Id);
			return ClonedClass;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				return sb.ToString();
			}
			else
			{
				throw new System.Exception(("Path " 
							+ (Path + " niet gevonden")));
			}
		}
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
		}
	}
	
	/// <summary>
	/// Same list pattern as ListCydetec_Portal_Patient, drawing Ids under the ProfielWijziging
	/// kind.
	/// </summary>
	public class ListCydetec_Portal_ProfielWijziging : OBRIFEN.OBRIFENList<OBRIFEN.Cydetec_Portal_ProfielWijziging>
	{
		
		public ListCydetec_Portal_ProfielWijziging(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
			{
				OBRIFEN.Cydetec_Portal_ProfielWijziging v = new OBRIFEN.Cydetec_Portal_ProfielWijziging();
				v.Id = o.Id;
				this.Add(v);
			}
		}
		
		public ListCydetec_Portal_ProfielWijziging()
		{
		}
		
		public new void Add(OBRIFEN.Cydetec_Portal_ProfielWijziging Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_ProfielWijziging);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(OBRIFEN.Cydetec_Portal_ProfielWijziging Item)
		{
			base.Remove(Item);
		}
		
		public OBRIFEN.ListCydetec_Portal_ProfielWijziging Clone()
		{
			OBRIFEN.ListCydetec_Portal_ProfielWijziging ClonedList = new OBRIFEN.ListCydetec_Portal_ProfielWijziging();
			ClonedList.FieldName = this.FieldName;
			ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Portal_ProfielWijziging ClassItem in this)
			{
				ClonedList.Add(ClassItem.Clone());
			}
			return ClonedList;
		}
	}
	
	/// <summary>
	/// Answer to a settings change, built on OBRIFEN_Communicatie_Antwoord; it reads and writes the
	/// status, status text and extended status fields that it inherits.
	/// </summary>
	public class Cydetec_Portal_WijzigInstellingen_Antwoord : OBRIFEN.OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.WijzigInstellingen.Antwoord";
		}
		
		
		/// <summary>
		/// Sets the three values through the inherited properties, then draws a new Id in place of
		/// the one this() drew.
		/// </summary>
		public Cydetec_Portal_WijzigInstellingen_Antwoord(OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : 
				this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Antwoord);
		}
		
		public Cydetec_Portal_WijzigInstellingen_Antwoord(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Portal_WijzigInstellingen_Antwoord()
		{
			this._Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Copies the three inherited fields under the same Id.
		/// </summary>
		public OBRIFEN.Cydetec_Portal_WijzigInstellingen_Antwoord Clone()
		{
			OBRIFEN.Cydetec_Portal_WijzigInstellingen_Antwoord ClonedClass = new OBRIFEN.Cydetec_Portal_WijzigInstellingen_Antwoord(this.Id);
			ClonedClass._CommunicatieStatus = this._CommunicatieStatus;
			ClonedClass._StatusTekst = this._StatusTekst;
			ClonedClass._UitgebreideStatus = this._UitgebreideStatus;
			return ClonedClass;
		}
		
		/// <summary>
		/// The status is rendered by its EnumNaam and the two texts as raw strings, each null read
		/// as "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/CommunicatieStatus"))
				{
					if ((this._CommunicatieStatus != null))
					{
						return this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/StatusTekst"))
					{
						if ((this._StatusTekst != null))
						{
							return this._StatusTekst;
						}
						else
						{
							return "";
						}
					}
					else
					{
						if ((Path == "/UitgebreideStatus"))
						{
							if ((this._UitgebreideStatus != null))
							{
								return this._UitgebreideStatus;
							}
							else
							{
								return "";
							}
						}
						else
						{
							return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
						}
					}
				}
			}
		}
		
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// Writes the three elements in a fixed order, self-closing when a value is null. Both
		/// texts are escaped with SecurityElement.Escape, while the status name is appended as it
		/// is.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if ((this._CommunicatieStatus != null))
				{
					sb.Append(("<CommunicatieStatus>" 
								+ (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if ((this._StatusTekst != null))
				{
					sb.Append(("<StatusTekst>" 
								+ (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if ((this._UitgebreideStatus != null))
				{
					sb.Append(("<UitgebreideStatus>" 
								+ (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else
			{
				if ((Path == "/CommunicatieStatus"))
				{
					if ((this._CommunicatieStatus != null))
					{
						return this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/StatusTekst"))
					{
						if ((this._StatusTekst != null))
						{
							return this._StatusTekst;
						}
						else
						{
							return "";
						}
					}
					else
					{
						if ((Path == "/UitgebreideStatus"))
						{
							if ((this._UitgebreideStatus != null))
							{
								return this._UitgebreideStatus;
							}
							else
							{
								return "";
							}
						}
						else
						{
							throw new System.Exception(("Path " 
										+ (Path + " niet gevonden")));
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the status object itself, or null when it is unset, whereas both texts come back
		/// as "" when null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/CommunicatieStatus"))
				{
					if ((this._CommunicatieStatus != null))
					{
						return this._CommunicatieStatus;
					}
					else
					{
						return null;
					}
				}
				else
				{
					if ((Path == "/StatusTekst"))
					{
						if ((this._StatusTekst != null))
						{
							return this._StatusTekst;
						}
						else
						{
							return "";
						}
					}
					else
					{
						if ((Path == "/UitgebreideStatus"))
						{
							if ((this._UitgebreideStatus != null))
							{
								return this._UitgebreideStatus;
							}
							else
							{
								return "";
							}
						}
						else
						{
							return this.ExtraWaardeByPath(Path);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The status is cast, so a value of another type throws InvalidCastException and null
		/// clears it. The texts store Value.ToString(), which throws on null, and unknown paths are
		/// ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/CommunicatieStatus"))
				{
					this._CommunicatieStatus = ((OBRIFEN.OBRIFEN_Communicatie_Status)(Value));
				}
				else
				{
					if ((Path == "/StatusTekst"))
					{
						this._StatusTekst = Value.ToString();
					}
					else
					{
						if ((Path == "/UitgebreideStatus"))
						{
							this._UitgebreideStatus = Value.ToString();
						}
					}
				}
			}
		}
	}
}
