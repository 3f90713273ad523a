/*
 * Holds three protocol records for the OBRIFEN object framework: a number of days per Bepaling, a
 * formula with an explanation per Bepaling, and a set of patient characteristics. A typed list for
 * each of them, and one for His_Protocol_IndicatieProtocol, assigns ids and parent links on Add.
 * Generic code reaches every field through string paths such as "/Bepaling". StringValue and
 * GetValue read a field, SetValue writes one, and XMLInnerText renders the empty path as child
 * elements. The patient-characteristics record also evaluates boolean expressions over its
 * characteristics in Beslis. It turns each code into T or F and reduces the result by repeated
 * string replacement.
 */
namespace OBRIFEN
{
	using System.Xml.Serialization;
	using System;
	using Microsoft.VisualBasic.CompilerServices;
	
	public class His_Protocol_ElementGeldigheidsduur : BaseOBRIFENObject
	{
		/// <summary>
		/// The parameterless constructor starts this as a Bepaling wrapping
		/// enumHis_Bepaling.OBRIFEN_NietGevuld, so it is non-null unless a caller assigns null
		/// through the property or SetValue.
		/// </summary>
		protected His_Bepaling _Bepaling;
		protected int _AantalDagen;
		public override string OBRIFENIdentifier()
		{
			return "His.Protocol.ElementGeldigheidsduur";
		}
		/// <summary>
		/// this() runs first and sets the default Bepaling and an id; the setters then overwrite
		/// the fields and _Id is replaced by another id from ModNewIds.
		/// </summary>
		public His_Protocol_ElementGeldigheidsduur(His_Bepaling Bepaling, int AantalDagen) : this()
		{
			this.Bepaling = Bepaling;
			this.AantalDagen = AantalDagen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_ElementGeldigheidsduur);
		}
		/// <summary>
		/// Clone uses this to keep an existing identity: the id drawn in this() is overwritten with
		/// the given one.
		/// </summary>
		public His_Protocol_ElementGeldigheidsduur(int Id) : this()
		{
			_Id = Id;
		}
		public His_Protocol_ElementGeldigheidsduur():base()
		{
			_Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_ElementGeldigheidsduur);
		}
		public override void SetParentIds()
		{
		}
		public His_Bepaling Bepaling
		{
			get
			{
				return _Bepaling;
			}
			set
			{
				_Bepaling = value;
			}
		}
		public int AantalDagen
		{
			get
			{
				return _AantalDagen;
			}
			set
			{
				_AantalDagen = value;
			}
		}
		/// <summary>
		/// The copy keeps the same Id and takes the fields by plain assignment; no new His_Bepaling
		/// is constructed, so the copy refers to whatever this instance's _Bepaling refers to.
		/// </summary>
		public His_Protocol_ElementGeldigheidsduur Clone()
		{
			His_Protocol_ElementGeldigheidsduur NewClassInstance = new His_Protocol_ElementGeldigheidsduur(this.Id);
			NewClassInstance._Bepaling = this._Bepaling;
			NewClassInstance._AantalDagen = this._AantalDagen;
			return NewClassInstance;
		}

		
		/// <summary>
		/// The empty path yields the whole XML fragment, and the two known paths return the bare
		/// value, with a null Bepaling giving "". Any other path falls through to
		/// ExtraWaardeByPath, converted with Conversions.ToString, instead of throwing as
		/// XMLInnerText does.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/AantalDagen"))
			{
				return Conversions.ToString(_AantalDagen);
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// This type has no named sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// For the empty path it writes Bepaling then AantalDagen as sibling elements with no
		/// wrapper, and a null Bepaling becomes &lt;Bepaling/&gt;. Example: EnumNaam X and 30 days
		/// give &lt;Bepaling&gt;X&lt;/Bepaling&gt;&lt;AantalDagen&gt;30&lt;/AantalDagen&gt;.
		/// EnumNaam is written without XML escaping, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				if ((_Bepaling != null))
				{
					SB.Append(("<" + ("Bepaling") + ">" + (_Bepaling.EnumNaam) + ("</Bepaling>")));
				}
				else
				{
					SB.Append("<Bepaling/>");
				}
				SB.Append(("<" + ("AantalDagen") + ">" + (Conversions.ToString(_AantalDagen)) + ("</AantalDagen>")));
				return SB.ToString();
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/AantalDagen"))
			{
				return Conversions.ToString(_AantalDagen);
			}
			else
			{
				throw new System.Exception(("Path " + Path + " niet gevonden"));
			}
		}
		/// <summary>
		/// Returns the object itself for the empty path and the boxed int for /AantalDagen; unknown
		/// paths are handed to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling;
				}
				else
				{
					return null;
				}
			}
			else if ((Path == "/AantalDagen"))
			{
				return _AantalDagen;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// The empty path throws, while a path matching no field is ignored without error.
		/// /AantalDagen goes through Conversions.ToInteger, so a string such as "30" is accepted.
		/// /Bepaling needs a His_Bepaling and throws InvalidCastException on a value of another
		/// type.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if ((Path == "/Bepaling"))
			{
				_Bepaling = ((His_Bepaling)(Value));
			}
			else if ((Path == "/AantalDagen"))
			{
				_AantalDagen = ((int)(Conversions.ToInteger(Value)));
			}
		}
	}
	
	public class ListHis_Protocol_ElementGeldigheidsduur : OBRIFENList<His_Protocol_ElementGeldigheidsduur>
	{
		
		/// <summary>
		/// Builds one blank record per description, carrying only that description's Id; all other
		/// fields keep their constructor defaults.
		/// </summary>
		public ListHis_Protocol_ElementGeldigheidsduur(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				His_Protocol_ElementGeldigheidsduur AnObject = new His_Protocol_ElementGeldigheidsduur();
				AnObject.Id = OO.Id;
				this.Add(AnObject);
			}
		}

		public ListHis_Protocol_ElementGeldigheidsduur()
		{
		}
		
		/// <summary>
		/// The item is stored before its id is checked, and an Id of -1 is replaced with a new one.
		/// The item's ParentObject is taken from this list's Parent at the moment of adding, so an
		/// item added before the list has a Parent gets whatever Parent is then.
		/// </summary>
		public void Add(His_Protocol_ElementGeldigheidsduur Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_ElementGeldigheidsduur);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		/// <summary>
		/// Only removes the item; its Id and ParentObject are left as they were.
		/// </summary>
		public void Remove(His_Protocol_ElementGeldigheidsduur Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each element is cloned with its Id, and the copies go through Add, so they take their
		/// ParentObject from the new list's Parent at that time.
		/// </summary>
		public ListHis_Protocol_ElementGeldigheidsduur Clone()
		{
			ListHis_Protocol_ElementGeldigheidsduur NewList = new ListHis_Protocol_ElementGeldigheidsduur();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var AnObject in this)
			{
				NewList.Add(AnObject.Clone());
			}
			return NewList;
		}
	}
	
	public class His_Protocol_Formule : BaseOBRIFENObject
	{
		/// <summary>
		/// Defaults to OBRIFEN_NietGevuld like the Bepaling of the days record; _Formule and
		/// _Uitleg start as null.
		/// </summary>
		protected His_Bepaling _Bepaling;
		protected string _Formule;
		protected string _Uitleg;
		public override string OBRIFENIdentifier()
		{
			return "His.Protocol.Formule";
		}
		/// <summary>
		/// As with the days record, the fields are set after this() and _Id is then replaced by
		/// another id.
		/// </summary>
		public His_Protocol_Formule(His_Bepaling Bepaling, string Formule, string Uitleg) : this()
		{
			this.Bepaling = Bepaling;
			this.Formule = Formule;
			this.Uitleg = Uitleg;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_Formule);
		}
		public His_Protocol_Formule(int Id) : this()
		{
			_Id = Id;
		}
		public His_Protocol_Formule():base()
		{
			_Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_Formule);
		}
		public override void SetParentIds()
		{
		}
		public His_Bepaling Bepaling
		{
			get
			{
				return _Bepaling;
			}
			set
			{
				_Bepaling = value;
			}
		}
		public string Formule
		{
			get
			{
				return _Formule;
			}
			set
			{
				_Formule = value;
			}
		}
		public string Uitleg
		{
			get
			{
				return _Uitleg;
			}
			set
			{
				_Uitleg = value;
			}
		}
		/// <summary>
		/// The copy keeps the same Id and takes all three fields by plain assignment.
		/// </summary>
		public His_Protocol_Formule Clone()
		{
			His_Protocol_Formule NewClassInstance = new His_Protocol_Formule(this.Id);
			NewClassInstance._Bepaling = this._Bepaling;
			NewClassInstance._Formule = this._Formule;
			NewClassInstance._Uitleg = this._Uitleg;
			return NewClassInstance;
		}
		
		/// <summary>
		/// A null Formule or Uitleg reads as "", and unknown paths fall back to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Formule"))
			{
				if ((_Formule != null))
				{
					return _Formule;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Uitleg"))
			{
				if ((_Uitleg != null))
				{
					return _Uitleg;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Text fields are XML-escaped; fields come in the fixed order Bepaling, Formule,
		/// Uitleg.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Null fields become self-closing elements such as <Formule/>, so all three elements
			// appear in every fragment. Only this empty-path fragment escapes text; the
			// single-field paths below return it raw.
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				if ((_Bepaling != null))
				{
					SB.Append(("<" + ("Bepaling") + ">" + (_Bepaling.EnumNaam) + ("</Bepaling>")));
				}
				else
				{
					SB.Append("<Bepaling/>");
				}
				if ((_Formule != null))
				{
					SB.Append(("<" + ("Formule") + ">" + (System.Security.SecurityElement.Escape(_Formule)) + ("</Formule>")));
				}
				else
				{
					SB.Append("<Formule/>");
				}
				if ((_Uitleg != null))
				{
					SB.Append(("<" + ("Uitleg") + ">" + (System.Security.SecurityElement.Escape(_Uitleg)) + ("</Uitleg>")));
				}
				else
				{
					SB.Append("<Uitleg/>");
				}
				return SB.ToString();
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Formule"))
			{
				if ((_Formule != null))
				{
					return _Formule;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Uitleg"))
			{
				if ((_Uitleg != null))
				{
					return _Uitleg;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new System.Exception(("Path " + Path + " niet gevonden"));
			}
		}
		/// <summary>
		/// A null Formule or Uitleg comes back as "", but a null Bepaling comes back as null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if ((Path == "/Bepaling"))
			{
				if ((_Bepaling != null))
				{
					return _Bepaling;
				}
				else
				{
					return null;
				}
			}
			else if ((Path == "/Formule"))
			{
				if ((_Formule != null))
				{
					return _Formule;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Uitleg"))
			{
				if ((_Uitleg != null))
				{
					return _Uitleg;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Text fields are stored via Value.ToString(), so a number is stored as its text and a
		/// null Value throws NullReferenceException. Unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if ((Path == "/Bepaling"))
			{
				_Bepaling = ((His_Bepaling)(Value));
			}
			else if ((Path == "/Formule"))
			{
				_Formule = Value.ToString();
			}
			else if ((Path == "/Uitleg"))
			{
				_Uitleg = Value.ToString();
			}
		}
	}
	
	public class ListHis_Protocol_Formule : OBRIFENList<His_Protocol_Formule>
	{
		
		/// <summary>
		/// Builds one blank formula record per description, carrying only the description's Id.
		/// </summary>
		public ListHis_Protocol_Formule(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				His_Protocol_Formule AnObject = new His_Protocol_Formule();
				AnObject.Id = OO.Id;
				this.Add(AnObject);
			}
		}

		public ListHis_Protocol_Formule()
		{
		}
		
		/// <summary>
		/// Ids of -1 are replaced with ids drawn for His_Protocol_Formule, and ParentObject is
		/// taken from this list's Parent when the item is added.
		/// </summary>
		public void Add(His_Protocol_Formule Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_Formule);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Protocol_Formule Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and adds a clone of each formula, which keeps
		/// its Id.
		/// </summary>
		public ListHis_Protocol_Formule Clone()
		{
			ListHis_Protocol_Formule NewList = new ListHis_Protocol_Formule();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var AnObject in this)
			{
				NewList.Add(AnObject.Clone());
			}
			return NewList;
		}
	}
	
	/// <summary>
	/// Follows the same pattern for His_Protocol_IndicatieProtocol items; ids of -1 are replaced
	/// with ids drawn for that object kind.
	/// </summary>
	public class ListHis_Protocol_IndicatieProtocol : OBRIFENList<His_Protocol_IndicatieProtocol>
	{
		
		public ListHis_Protocol_IndicatieProtocol(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				His_Protocol_IndicatieProtocol AnObject = new His_Protocol_IndicatieProtocol();
				AnObject.Id = OO.Id;
				this.Add(AnObject);
			}
		}

		public ListHis_Protocol_IndicatieProtocol()
		{
		}
		
		public void Add(His_Protocol_IndicatieProtocol Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_IndicatieProtocol);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Protocol_IndicatieProtocol Item)
		{
			base.Remove(Item);
		}
		
		public ListHis_Protocol_IndicatieProtocol Clone()
		{
			ListHis_Protocol_IndicatieProtocol NewList = new ListHis_Protocol_IndicatieProtocol();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var AnObject in this)
			{
				NewList.Add(AnObject.Clone());
			}
			return NewList;
		}
	}
	
	public class His_Protocol_PatientKenmerken : BaseOBRIFENObject
	{
		/// <summary>
		/// The parameterless constructor starts this as an empty list. SetPatientkenmerken never
		/// adds a value twice, but the property setter, the list constructor and SetValue store
		/// whatever list they are given.
		/// </summary>
		protected System.Collections.Generic.List<enumHis_PatientKenmerk> _Patientkenmerken;
		public override string OBRIFENIdentifier()
		{
			return "His.Protocol.PatientKenmerken";
		}
		/// <summary>
		/// Keeps a reference to the caller's list, so later changes to that list show up here.
		/// </summary>
		public His_Protocol_PatientKenmerken(System.Collections.Generic.List<enumHis_PatientKenmerk> Patientkenmerken) : this()
		{
			this.Patientkenmerken = Patientkenmerken;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_PatientKenmerken);
		}
		public His_Protocol_PatientKenmerken(int Id) : this()
		{
			_Id = Id;
		}
		public His_Protocol_PatientKenmerken():base()
		{
			_Patientkenmerken = new System.Collections.Generic.List<enumHis_PatientKenmerk>();
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_PatientKenmerken);
		}
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Adds the characteristic only when Include is true and it is absent, and removes it only
		/// when Include is false and it is present. Every other combination leaves the list
		/// unchanged; for example, calling twice with Include true adds it once.
		/// </summary>
		public void SetPatientkenmerken(enumHis_PatientKenmerk enumHis_PatientKenmerk, bool Include)
		{
			if ((_Patientkenmerken.Contains(enumHis_PatientKenmerk)))
			{
				if ((Include == false))
				{
					_Patientkenmerken.Remove(enumHis_PatientKenmerk);
				}
			}
			else
			{
				if ((Include == true))
				{
					_Patientkenmerken.Add(enumHis_PatientKenmerk);
				}
			}
		}
		
		public System.Collections.Generic.List<enumHis_PatientKenmerk> Patientkenmerken
		{
			get
			{
				return _Patientkenmerken;
			}
			set
			{
				_Patientkenmerken = value;
			}
		}
		/// <summary>
		/// Gives the copy its own list filled with the same values, so changing the copy's
		/// characteristics does not affect this record. A null list clones to an empty one.
		/// </summary>
		public His_Protocol_PatientKenmerken Clone()
		{
			His_Protocol_PatientKenmerken NewClassInstance = new His_Protocol_PatientKenmerken(this.Id);
			NewClassInstance._Patientkenmerken = new System.Collections.Generic.List<enumHis_PatientKenmerk>();
			if (this._Patientkenmerken != null) NewClassInstance._Patientkenmerken.AddRange(this._Patientkenmerken);
			return NewClassInstance;
		}
		
		/// <summary>
		/// Evaluates an expression of characteristic codes with AND, OR, ! and parentheses against
		/// Patientkenmerken, and is true only if exactly "T" remains after reduction. Example with
		/// P and R present and Q absent: "P and (Q or !R)" becomes "T &amp;(F |!T)". It then goes
		/// through T&amp;(F|F), T&amp;(F) and T&amp;F to F, so the result is false. An empty or
		/// all-space expression is true, and a null one throws on Trim.
		/// </summary>
		public bool Beslis(string Expressie)
		{
			if ((Operators.CompareString(Expressie.Trim(), "", false) == 0))
			{
				return true;
			}
			string ProperExpressie = "";
			bool readingElement = false;
			string elementText = "";
			bool readingOperator = false;
			string operatorText = "";
			string SB = Expressie;
			// There are three states: inside an element code, inside an operator word, or between
			// tokens. Between tokens, !, space and parentheses are copied through, a or o in
			// either case opens an operator word, and any other character opens an element code.
			for (int i = 0; i < SB.Length; i++)
			{
				char C = SB[i];
				if ((readingElement))
				{
					// An element code ends only at a space or ')', and any other character,
					// including '!' or '(', is appended to the code. The finished code is looked
					// up through MoreInfo and written as T if that characteristic is in the list,
					// else F, followed by the terminating character.
					if (((Operators.CompareString(Conversions.ToString(C), " ", false) == 0 | Operators.CompareString(Conversions.ToString(C), ")", false) == 0)))
					{
						if (Patientkenmerken.Contains(MoreInfo.His_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(elementText)))
						{
							ProperExpressie += "T";
						}
						else
						{
							ProperExpressie += "F";
						}
						readingElement = false;
						ProperExpressie += Conversions.ToString(C);
					}
					else
					{
						elementText += Conversions.ToString(C);
					}
				}
				else if ((readingOperator))
				{
					// An operator word ends only at a space, which the continue consumes rather
					// than copies. AND and OR are matched case-insensitively, and any other word
					// throws.
					if ((Operators.CompareString(Conversions.ToString(C), " ", false) == 0))
					{
						readingOperator = false;
						if ((Operators.CompareString(operatorText.ToUpper(), "AND", false) == 0))
						{
							ProperExpressie += "&";
							continue;
						}
						if ((Operators.CompareString(operatorText.ToUpper(), "OR", false) == 0))
						{
							ProperExpressie += "|";
							continue;
						}
						throw new Exception(("Operator " + operatorText + " niet begrepen"));
					}
					operatorText += Conversions.ToString(C);
				}
				else if ((Operators.CompareString(Conversions.ToString(C), "!", false) == 0 | Operators.CompareString(Conversions.ToString(C), " ", false) == 0 | Operators.CompareString(Conversions.ToString(C), "(", false) == 0 | Operators.CompareString(Conversions.ToString(C), ")", false) == 0))
				{
					ProperExpressie += Conversions.ToString(C);
				}
				else if ((Operators.CompareString(Conversions.ToString(char.ToLower(C)), "a", false) == 0 | Operators.CompareString(Conversions.ToString(char.ToLower(C)), "o", false) == 0))
				{
					operatorText = Conversions.ToString(C);
					readingOperator = true;
				}
				else
				{
					elementText = Conversions.ToString(C);
					readingElement = true;
				}
			}
			// An element running to the end of the string has no terminator, so it is resolved
			// here; an unfinished operator word at the end is an error.
			if ((readingElement))
			{
				if (Patientkenmerken.Contains(MoreInfo.His_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(elementText)))
				{
					ProperExpressie += "T";
				}
				else
				{
					ProperExpressie += "F";
				}
			}
			else if ((readingOperator))
			{
				throw new Exception(("Expression mag niet op operator " + operatorText + " eindigen"));
			}
			// Spaces are stripped before negation and reduction so that patterns such as "T&F" can
			// match across the original spacing. Negation is applied to single T/F values here,
			// and again inside the loop once a negated group has reduced.
			ProperExpressie = ProperExpressie.Replace(" ", "");
			ProperExpressie = ProperExpressie.Replace("!T", "F");
			ProperExpressie = ProperExpressie.Replace("!F", "T");
			bool Changes = true;
			// Each pass applies the first matching pattern, in the listed order, to all its
			// occurrences, and the loop stops once none match. Because the & patterns come before
			// the | ones, T|T&F reduces its & first: T|F, then T. Parentheses are removed only
			// around a single T or F.
			while ((Changes == true))
			{
				Changes = false;
				if ((ProperExpressie.Contains("!T")))
				{
					ProperExpressie = ProperExpressie.Replace("!T", "F");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("!F")))
				{
					ProperExpressie = ProperExpressie.Replace("!F", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("F&T")))
				{
					ProperExpressie = ProperExpressie.Replace("F&T", "F");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("F&F")))
				{
					ProperExpressie = ProperExpressie.Replace("F&F", "F");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("T&T")))
				{
					ProperExpressie = ProperExpressie.Replace("T&T", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("T&F")))
				{
					ProperExpressie = ProperExpressie.Replace("T&F", "F");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("F|T")))
				{
					ProperExpressie = ProperExpressie.Replace("F|T", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("F|F")))
				{
					ProperExpressie = ProperExpressie.Replace("F|F", "F");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("T|T")))
				{
					ProperExpressie = ProperExpressie.Replace("T|T", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("T|F")))
				{
					ProperExpressie = ProperExpressie.Replace("T|F", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("(T)")))
				{
					ProperExpressie = ProperExpressie.Replace("(T)", "T");
					Changes = true;
				}
				else if ((ProperExpressie.Contains("(F)")))
				{
					ProperExpressie = ProperExpressie.Replace("(F)", "F");
					Changes = true;
				}
			}
			// Anything other than a lone T yields false, including a string left unreduced because
			// no pattern matched.
			return (Operators.CompareString(ProperExpressie, "T", false) == 0);
		}
		
		/// <summary>
		/// /Patientkenmerken gives the enum names joined by commas, with no trailing comma. An
		/// empty or null list gives "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return XMLInnerText("");
			}
			else if ((Path == "/Patientkenmerken"))
			{
				if ((_Patientkenmerken != null))
				{
					string Tekst = "";
					foreach (var X in _Patientkenmerken)
					{
						if (Operators.CompareString(Tekst, "", false) != 0)
						{
							Tekst += ",";
						}
						Tekst += Enum.GetName(typeof(enumHis_PatientKenmerk), X);
					}
					return Tekst;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Only the empty path is recognised here; any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				SB.Append("<Patientkenmerken>");
				SB.Append("</Patientkenmerken>");
				return SB.ToString();
			}
			else
			{
				throw new System.Exception(("Path " + Path + " niet gevonden"));
			}
		}
		/// <summary>
		/// /Patientkenmerken returns the live list, so a caller that modifies it changes this
		/// record.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				return this;
			}
			else if ((Path == "/Patientkenmerken"))
			{
				return _Patientkenmerken;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// The value must be a List&lt;enumHis_PatientKenmerk&gt; or null, or the cast throws. It
		/// is stored by reference, and unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if ((Path == "/Patientkenmerken"))
			{
				_Patientkenmerken = ((System.Collections.Generic.List<enumHis_PatientKenmerk>)(Value));
			}
		}
	}
	
	public class ListHis_Protocol_PatientKenmerken : OBRIFENList<His_Protocol_PatientKenmerken>
	{
		
		/// <summary>
		/// Builds one blank record per description, each with an empty characteristics list and the
		/// description's Id.
		/// </summary>
		public ListHis_Protocol_PatientKenmerken(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				His_Protocol_PatientKenmerken AnObject = new His_Protocol_PatientKenmerken();
				AnObject.Id = OO.Id;
				this.Add(AnObject);
			}
		}

		public ListHis_Protocol_PatientKenmerken()
		{
		}
		
		/// <summary>
		/// Ids of -1 are replaced with ids drawn for His_Protocol_PatientKenmerken, and
		/// ParentObject is taken from this list's Parent at that moment.
		/// </summary>
		public void Add(His_Protocol_PatientKenmerken Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_PatientKenmerken);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Protocol_PatientKenmerken Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each record is cloned through its own Clone, so every copy gets a separate
		/// characteristics list.
		/// </summary>
		public ListHis_Protocol_PatientKenmerken Clone()
		{
			ListHis_Protocol_PatientKenmerken NewList = new ListHis_Protocol_PatientKenmerken();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var AnObject in this)
			{
				NewList.Add(AnObject.Clone());
			}
			return NewList;
		}
	}
}
