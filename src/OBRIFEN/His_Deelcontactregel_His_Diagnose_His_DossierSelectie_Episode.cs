/*
 * Defines three message record types and a typed list for each: a contact line holding a time, two
 * flags, text, a SOEP value and a line number; a diagnosis line that adds an ICPC value; and an
 * episode selection holding a tract letter and a name-only flag. Each record reads and writes its
 * fields by path strings such as "/Tekst" through GetValue, SetValue, StringValue and
 * XMLInnerText. With an empty path, XMLInnerText renders all fields as a run of XML elements. The
 * list types give id-less items a fresh id and attach each added item to the list's Parent. List
 * cloning calls each item's Clone, and the contact-line Clone hands off to the matching subclass
 * by runtime type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace OBRIFEN
{
	/// <summary>
	/// Base type for contact lines. The XmlInclude attributes let XmlSerializer accept any of the
	/// ten listed subclasses where a His_Deelcontactregel is declared. The fields are protected so
	/// that subclasses such as His_Diagnose can copy and render them directly.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(His_FamilieAnamnese))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Mutatie))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Meting))]
	[System.Xml.Serialization.XmlInclude(typeof(His_CorrespondentieIn))]
	[System.Xml.Serialization.XmlInclude(typeof(His_VrijeTekst))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Voorschrift))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Verrichting))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Ruiter))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Diagnose))]
	[System.Xml.Serialization.XmlInclude(typeof(His_CorrespondentieUit))]
	public class His_Deelcontactregel : BaseOBRIFENObject
	{
		
		/// <summary>
		/// Type key for the record. His_Diagnose overrides it with its own text, so for that class
		/// the key names the runtime type rather than the declared one.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "His.Deelcontactregel";
		}
		
		/// <summary>
		/// DatumTijd holds DateTime.MinValue until it is set, and the XML text is written with the
		/// local offset.
		/// </summary>
		protected System.DateTime _DatumTijd;
		
		protected bool _IsAttentie;
		
		protected bool _IsVoorgeschiedenis;
		
		protected string _Tekst;
		
		protected HIS_Deelcontactregel_SOEP _SOEP;
		
		protected int _RegelNummer;
		
		/// <summary>
		/// Sets all six fields through their properties. this() has already drawn an id, and the
		/// last line replaces it with another new one.
		/// </summary>
		public His_Deelcontactregel(System.DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer) : 
				this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontactregel);
		}
		
		/// <summary>
		/// Clone uses this constructor to keep the source id. this() first sets the SOEP default
		/// and draws a fresh id, and the given Id then overwrites that fresh id.
		/// </summary>
		public His_Deelcontactregel(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public His_Deelcontactregel() : 
				base()
		{
			// SOEP starts as OBRIFEN_NietGevuld rather than null. It can only become null through the
			// SOEP setter or SetValue.
			this._SOEP = new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld);
			// Each new instance gets an id from ModNewIds keyed by His_Deelcontactregel. Subclass
			// constructors run this through base() and then draw their own id over it.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontactregel);
		}
		
		/// <summary>
		/// None of the fields is a child record, so there are no parent ids to set.
		/// </summary>
		public override void SetParentIds()
		{
		}
		
		public System.DateTime DatumTijd
		{
			get
			{
				return this._DatumTijd;
			}
			set
			{
				this._DatumTijd = value;
			}
		}
		
		public bool IsAttentie
		{
			get
			{
				return this._IsAttentie;
			}
			set
			{
				this._IsAttentie = value;
			}
		}
		
		public bool IsVoorgeschiedenis
		{
			get
			{
				return this._IsVoorgeschiedenis;
			}
			set
			{
				this._IsVoorgeschiedenis = value;
			}
		}
		
		public string Tekst
		{
			get
			{
				return this._Tekst;
			}
			set
			{
				this._Tekst = value;
			}
		}
		
		/// <summary>
		/// Accepts null. The readers then return "" for the "/SOEP" path in StringValue and
		/// XMLInnerText, write &lt;SOEP/&gt; in the whole-object XML, and return null from
		/// GetValue.
		/// </summary>
		public HIS_Deelcontactregel_SOEP SOEP
		{
			get
			{
				return this._SOEP;
			}
			set
			{
				this._SOEP = value;
			}
		}
		
		public int RegelNummer
		{
			get
			{
				return this._RegelNummer;
			}
			set
			{
				this._RegelNummer = value;
			}
		}
		
		/// <summary>
		/// Clone is not virtual, so a call through a His_Deelcontactregel reference binds here. The
		/// type tests send each listed subclass to its own Clone, so its extra fields and its
		/// runtime type survive the copy. Only a plain His_Deelcontactregel falls through to the
		/// field copy below.
		/// </summary>
		public His_Deelcontactregel Clone()
		{
			if ((this is His_CorrespondentieIn))
			{
				return ((His_CorrespondentieIn)(this)).Clone();
			}
			if ((this is His_CorrespondentieUit))
			{
				return ((His_CorrespondentieUit)(this)).Clone();
			}
			if ((this is His_Diagnose))
			{
				return ((His_Diagnose)(this)).Clone();
			}
			if ((this is His_FamilieAnamnese))
			{
				return ((His_FamilieAnamnese)(this)).Clone();
			}
			if ((this is His_Meting))
			{
				return ((His_Meting)(this)).Clone();
			}
			if ((this is His_Mutatie))
			{
				return ((His_Mutatie)(this)).Clone();
			}
			if ((this is His_Ruiter))
			{
				return ((His_Ruiter)(this)).Clone();
			}
			if ((this is His_Verrichting))
			{
				return ((His_Verrichting)(this)).Clone();
			}
			if ((this is His_Voorschrift))
			{
				return ((His_Voorschrift)(this)).Clone();
			}
			if ((this is His_VrijeTekst))
			{
				return ((His_VrijeTekst)(this)).Clone();
			}
			// The Id constructor keeps the source id. SOEP is copied by reference, so the original
			// and the copy share one instance. ParentObject is not set here, and adding the copy
			// to a list sets it.
			His_Deelcontactregel _result = new His_Deelcontactregel(this.Id);
			_result._DatumTijd = this._DatumTijd;
			_result._IsAttentie = this._IsAttentie;
			_result._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
			_result._Tekst = this._Tekst;
			_result._SOEP = this._SOEP;
			_result._RegelNummer = this._RegelNummer;
			return _result;
		}
		
		/// <summary>
		/// Casts ParentObject directly. It throws InvalidCastException if the parent is of another
		/// type, and returns null when no parent is set.
		/// </summary>
		public HIS_Deelcontact ParentDeelcontact()
		{
			return ((HIS_Deelcontact)(this.ParentObject));
		}
		
		/// <summary>
		/// Walks two levels up. With no parent set, ParentDeelcontact returns null and this call
		/// throws NullReferenceException.
		/// </summary>
		public His_Contact ParentContact()
		{
			return this.ParentDeelcontact().ParentContact();
		}
		
		/// <summary>
		/// Reads a field as text by path. An empty or null Path returns the whole XML body, and a
		/// known path returns the bare value. Any other path goes to ExtraWaardeByPath, and
		/// Conversions.ToString turns the result into text, so an unknown path does not throw here,
		/// unlike in XMLInnerText.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					// XmlConvert with Local mode gives ISO 8601 text with the local offset, as the
					// whole-object form in XMLInnerText does.
					return System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						if (this._IsAttentie)
						{
							// Booleans requested by path come out lowercase ("true"/"false"), as in
							// the whole-object XML.
							return "true";
						}
						else
						{
							return "false";
						}
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							if (this._IsVoorgeschiedenis)
							{
								return "true";
							}
							else
							{
								return "false";
							}
						}
						else
						{
							// Tekst comes back raw, without the escaping that the whole-object XML
							// applies, and null becomes "".
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP.EnumNaam;
									}
									else
									{
										return "";
									}
								}
								else
								{
									// Convert.ToString gives the plain decimal form, for example
									// 12 becomes "12".
									if ((Path == "/RegelNummer"))
									{
										return System.Convert.ToString(this._RegelNummer);
									}
									else
									{
										return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The record has no named sub-messages, so any name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// An empty path builds the elements DatumTijd, IsAttentie, IsVoorgeschiedenis, Tekst, SOEP
		/// and RegelNummer in that order, with no enclosing element. For example, Tekst "a&lt;b"
		/// with RegelNummer 3 yields
		/// ...&lt;Tekst&gt;a&amp;lt;b&lt;/Tekst&gt;...&lt;RegelNummer&gt;3&lt;/RegelNummer&gt;. A
		/// non-empty path returns the same bare values that StringValue does, but an unknown path
		/// throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder _result = new System.Text.StringBuilder();
				// The XmlConvert form returned for "/DatumTijd".
				_result.Append(("<DatumTijd>" 
								+ (System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>")));
				_result.Append(("<IsAttentie>" 
								+ (System.Xml.XmlConvert.ToString(this._IsAttentie) + "</IsAttentie>")));
				_result.Append(("<IsVoorgeschiedenis>" 
								+ (System.Xml.XmlConvert.ToString(this._IsVoorgeschiedenis) + "</IsVoorgeschiedenis>")));
				// A null Tekst writes the empty element <Tekst/>. Otherwise SecurityElement.Escape
				// replaces <, >, &, quotes and apostrophes with entities.
				if ((this._Tekst != null))
				{
					_result.Append(("<Tekst>" 
									+ (System.Security.SecurityElement.Escape(this._Tekst) + "</Tekst>")));
				}
				else
				{
					_result.Append("<Tekst/>");
				}
				// EnumNaam is appended without escaping.
				if ((this._SOEP != null))
				{
					_result.Append(("<SOEP>" 
									+ (this._SOEP.EnumNaam + "</SOEP>")));
				}
				else
				{
					_result.Append("<SOEP/>");
				}
				_result.Append(("<RegelNummer>" 
								+ (System.Convert.ToString(this._RegelNummer) + "</RegelNummer>")));
				return _result.ToString();
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					return System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						if (this._IsAttentie)
						{
							return "true";
						}
						else
						{
							return "false";
						}
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							if (this._IsVoorgeschiedenis)
							{
								return "true";
							}
							else
							{
								return "false";
							}
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP.EnumNaam;
									}
									else
									{
										return "";
									}
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										return this._RegelNummer.ToString();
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
				}
			}
		}
		
		/// <summary>
		/// Returns the values boxed as object: a DateTime, a bool, an int, the SOEP object itself,
		/// or this for an empty path. A null Tekst becomes "", while a null SOEP stays null.
		/// Unknown paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					return this._DatumTijd;
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						return this._IsAttentie;
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							return this._IsVoorgeschiedenis;
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP;
									}
									else
									{
										return null;
									}
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										return this._RegelNummer;
									}
									else
									{
										return this.ExtraWaardeByPath(Path);
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Writes a field by path. Value is converted with the Visual Basic conversion rules, for
		/// example "7" becomes 7 for RegelNummer and "True" becomes true for the flags. A non-empty
		/// path that matches no field is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					// Conversions.ToDate takes a DateTime or parses a date string, and it throws
					// for input it cannot convert.
					this._DatumTijd = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						this._IsAttentie = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							this._IsVoorgeschiedenis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
						}
						else
						{
							// Value must not be null here because ToString is called on it. This
							// branch does no conversion, so any object is stored as its ToString
							// text.
							if ((Path == "/Tekst"))
							{
								this._Tekst = Value.ToString();
							}
							else
							{
								// A direct cast, so Value must already be an
								// HIS_Deelcontactregel_SOEP or null. A string such as a SOEP name
								// throws InvalidCastException.
								if ((Path == "/SOEP"))
								{
									this._SOEP = ((HIS_Deelcontactregel_SOEP)(Value));
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										this._RegelNummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	
	/// <summary>
	/// Typed list of contact lines. Its Add gives an id-less item a new id and attaches the item to
	/// the list's Parent.
	/// </summary>
	public class ListHis_Deelcontactregel : OBRIFENList<His_Deelcontactregel>
	{
		
		/// <summary>
		/// Builds placeholder items that carry only the ids from the descriptions, in the same
		/// order. Each goes through Add, so an id of -1 is replaced by a new one.
		/// </summary>
		public ListHis_Deelcontactregel(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen)
			{
				His_Deelcontactregel Y = new His_Deelcontactregel();
				Y.Id = X.Id;
				this.Add(Y);
			}
		}
		
		public ListHis_Deelcontactregel() : 
				base()
		{
		}
		
		/// <summary>
		/// Add and Remove hide the base methods rather than override them, so a call through an
		/// OBRIFENList reference skips the id and parent steps. An Id of -1 gets a new id keyed by
		/// His_Deelcontactregel, even for a subclass item. ParentObject becomes this list's Parent,
		/// cast to BaseOBRIFENObject.
		/// </summary>
		public void Add(His_Deelcontactregel Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontactregel);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		
		/// <summary>
		/// Leaves the item's ParentObject unchanged.
		/// </summary>
		public void Remove(His_Deelcontactregel Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. Each copy passes through Add,
		/// so its ParentObject comes from the new list's Parent rather than the source list's.
		/// X.Clone() picks the subclass copy by runtime type, and the copies keep their source ids.
		/// </summary>
		public ListHis_Deelcontactregel Clone()
		{
			ListHis_Deelcontactregel _result = new ListHis_Deelcontactregel();
			_result.FieldName = this.FieldName;
			_result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Deelcontactregel X in this)
			{
				_result.Add(X.Clone());
			}
			return _result;
		}
	}
	
	
	/// <remarks>
	/// Een deelcontactregel over een diagnose
	/// </remarks>
	public class His_Diagnose : OBRIFEN.His_Deelcontactregel
	{
		
		public override string OBRIFENIdentifier()
		{
			return "His.Diagnose";
		}
		
		/// <summary>
		/// The ICPC value is the one field His_Diagnose adds to the contact line. The default
		/// constructor sets it to OBRIFEN_NietGevuld.
		/// </summary>
		protected OBRIFEN.FENDEBEX_ICPC _ICPC;
		
		/// <summary>
		/// Sets all seven fields through their properties. It then draws a His_Diagnose id over the
		/// ids drawn by this() and base().
		/// </summary>
		public His_Diagnose(System.DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, OBRIFEN.HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, OBRIFEN.FENDEBEX_ICPC ICPC) : 
				this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.ICPC = ICPC;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Diagnose);
		}
		
		public His_Diagnose(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public His_Diagnose() : 
				base()
		{
			// ICPC starts as OBRIFEN_NietGevuld, so it is null only if set so explicitly.
			this._ICPC = new OBRIFEN.FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			// base() has already set the SOEP default and drawn a His_Deelcontactregel id. This
			// His_Diagnose id replaces that id.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Diagnose);
		}
		
		public override void SetParentIds()
		{
		}
		
		public OBRIFEN.FENDEBEX_ICPC ICPC
		{
			get
			{
				return this._ICPC;
			}
			set
			{
				this._ICPC = value;
			}
		}
		
		/// <summary>
		/// Hides the base Clone, which calls this method for His_Diagnose instances. It copies the
		/// six inherited fields and ICPC, and keeps the Id through the Id constructor.
		/// </summary>
		public His_Diagnose Clone()
		{
			His_Diagnose _result = new His_Diagnose(this.Id);
			_result._DatumTijd = this._DatumTijd;
			_result._IsAttentie = this._IsAttentie;
			_result._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
			_result._Tekst = this._Tekst;
			_result._SOEP = this._SOEP;
			_result._RegelNummer = this._RegelNummer;
			// The same FENDEBEX_ICPC instance is shared between the original and the copy.
			_result._ICPC = this._ICPC;
			return _result;
		}
		
		/// <summary>
		/// Uses the same lookup as the base StringValue plus "/ICPC". It repeats every base branch
		/// instead of calling the base method, so a change to the base paths must be copied here
		/// too.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					return System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						if (this._IsAttentie)
						{
							return "true";
						}
						else
						{
							return "false";
						}
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							if (this._IsVoorgeschiedenis)
							{
								return "true";
							}
							else
							{
								return "false";
							}
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP.EnumNaam;
									}
									else
									{
										return "";
									}
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										return System.Convert.ToString(this._RegelNummer);
									}
									else
									{
										// A null ICPC returns "" here, while the whole-object XML
										// writes <ICPC/>.
										if ((Path == "/ICPC"))
										{
											if ((this._ICPC != null))
											{
												return this._ICPC.EnumNaam;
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
					}
				}
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// The whole-object form is the base element sequence with &lt;ICPC&gt; appended last,
		/// written as its EnumNaam without escaping. Unknown paths throw, as in the base method.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder _result = new System.Text.StringBuilder();
				_result.Append(("<DatumTijd>" 
								+ (System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>")));
				_result.Append(("<IsAttentie>" 
								+ (System.Xml.XmlConvert.ToString(this._IsAttentie) + "</IsAttentie>")));
				_result.Append(("<IsVoorgeschiedenis>" 
								+ (System.Xml.XmlConvert.ToString(this._IsVoorgeschiedenis) + "</IsVoorgeschiedenis>")));
				if ((this._Tekst != null))
				{
					_result.Append(("<Tekst>" 
									+ (System.Security.SecurityElement.Escape(this._Tekst) + "</Tekst>")));
				}
				else
				{
					_result.Append("<Tekst/>");
				}
				if ((this._SOEP != null))
				{
					_result.Append(("<SOEP>" 
									+ (this._SOEP.EnumNaam + "</SOEP>")));
				}
				else
				{
					_result.Append("<SOEP/>");
				}
				_result.Append(("<RegelNummer>" 
								+ (System.Convert.ToString(this._RegelNummer) + "</RegelNummer>")));
				if ((this._ICPC != null))
				{
					_result.Append(("<ICPC>" 
									+ (this._ICPC.EnumNaam + "</ICPC>")));
				}
				else
				{
					_result.Append("<ICPC/>");
				}
				return _result.ToString();
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					return System.Xml.XmlConvert.ToString(this._DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						if (this._IsAttentie)
						{
							return "true";
						}
						else
						{
							return "false";
						}
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							if (this._IsVoorgeschiedenis)
							{
								return "true";
							}
							else
							{
								return "false";
							}
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP.EnumNaam;
									}
									else
									{
										return "";
									}
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										return this._RegelNummer.ToString();
									}
									else
									{
										if ((Path == "/ICPC"))
										{
											if ((this._ICPC != null))
											{
												return this._ICPC.EnumNaam;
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
					}
				}
			}
		}
		
		/// <summary>
		/// "/ICPC" returns the FENDEBEX_ICPC object itself, not its name. Other unknown paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					return this._DatumTijd;
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						return this._IsAttentie;
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							return this._IsVoorgeschiedenis;
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								if ((this._Tekst != null))
								{
									return this._Tekst;
								}
								else
								{
									return "";
								}
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									if ((this._SOEP != null))
									{
										return this._SOEP;
									}
									else
									{
										return null;
									}
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										return this._RegelNummer;
									}
									else
									{
										if ((Path == "/ICPC"))
										{
											if ((this._ICPC != null))
											{
												return this._ICPC;
											}
											else
											{
												return null;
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
					}
				}
			}
		}
		
		/// <summary>
		/// Handles the six base paths the same way as the base SetValue, then "/ICPC". Unmatched
		/// paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/DatumTijd"))
				{
					this._DatumTijd = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
				}
				else
				{
					if ((Path == "/IsAttentie"))
					{
						this._IsAttentie = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					}
					else
					{
						if ((Path == "/IsVoorgeschiedenis"))
						{
							this._IsVoorgeschiedenis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
						}
						else
						{
							if ((Path == "/Tekst"))
							{
								this._Tekst = Value.ToString();
							}
							else
							{
								if ((Path == "/SOEP"))
								{
									this._SOEP = ((HIS_Deelcontactregel_SOEP)(Value));
								}
								else
								{
									if ((Path == "/RegelNummer"))
									{
										this._RegelNummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
									}
									else
									{
										if ((Path == "/ICPC"))
										{
											// A direct cast, so Value must be an FENDEBEX_ICPC or null.
											this._ICPC = ((FENDEBEX_ICPC)(Value));
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	
	/// <summary>
	/// Same pattern as ListHis_Deelcontactregel, except that new ids are drawn under the
	/// His_Diagnose key.
	/// </summary>
	public class ListHis_Diagnose : OBRIFENList<His_Diagnose>
	{
		
		public ListHis_Diagnose(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen)
			{
				His_Diagnose Y = new His_Diagnose();
				Y.Id = X.Id;
				this.Add(Y);
			}
		}
		
		public ListHis_Diagnose() : 
				base()
		{
		}
		
		public void Add(His_Diagnose Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Diagnose);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		
		public void Remove(His_Diagnose Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// X.Clone() binds straight to His_Diagnose.Clone, so the copies keep their ids and share
		/// their ICPC instances with the source items.
		/// </summary>
		public ListHis_Diagnose Clone()
		{
			ListHis_Diagnose _result = new ListHis_Diagnose();
			_result.FieldName = this.FieldName;
			_result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Diagnose X in this)
			{
				_result.Add(X.Clone());
			}
			return _result;
		}
	}
	
	
	/// <summary>
	/// Episode selection with an ICPC tract letter and the AlleenNaam flag. It uses the same
	/// path-based access as the contact lines, but derives directly from BaseOBRIFENObject.
	/// </summary>
	public class His_DossierSelectie_Episode : OBRIFEN.BaseOBRIFENObject
	{
		
		public override string OBRIFENIdentifier()
		{
			return "His.DossierSelectie.Episode";
		}
		
		protected OBRIFEN.FENDEBEX_ICPC_Tractusletter _Tractusletter;
		
		protected bool _AlleenNaam;
		
		/// <summary>
		/// Sets both fields, then draws a new id over the one that this() drew.
		/// </summary>
		public His_DossierSelectie_Episode(OBRIFEN.FENDEBEX_ICPC_Tractusletter Tractusletter, bool AlleenNaam) : 
				this()
		{
			this.Tractusletter = Tractusletter;
			this.AlleenNaam = AlleenNaam;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie_Episode);
		}
		
		public His_DossierSelectie_Episode(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public His_DossierSelectie_Episode() : 
				base()
		{
			// Tractusletter defaults to OBRIFEN_NietGevuld rather than null.
			this._Tractusletter = new OBRIFEN.FENDEBEX_ICPC_Tractusletter(enumFENDEBEX_ICPC_Tractusletter.OBRIFEN_NietGevuld);
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie_Episode);
		}
		
		public override void SetParentIds()
		{
		}
		
		public OBRIFEN.FENDEBEX_ICPC_Tractusletter Tractusletter
		{
			get
			{
				return this._Tractusletter;
			}
			set
			{
				this._Tractusletter = value;
			}
		}
		
		public bool AlleenNaam
		{
			get
			{
				return this._AlleenNaam;
			}
			set
			{
				this._AlleenNaam = value;
			}
		}
		
		/// <summary>
		/// Keeps the Id, and the copy shares its Tractusletter instance with the original.
		/// </summary>
		public His_DossierSelectie_Episode Clone()
		{
			His_DossierSelectie_Episode _result = new His_DossierSelectie_Episode(this.Id);
			_result._Tractusletter = this._Tractusletter;
			_result._AlleenNaam = this._AlleenNaam;
			return _result;
		}
		
		/// <summary>
		/// An empty path returns the XMLInnerText form. "/AlleenNaam" returns lowercase "true" or
		/// "false", and unknown paths go to ExtraWaardeByPath instead of throwing.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else
			{
				if ((Path == "/Tractusletter"))
				{
					if ((this._Tractusletter != null))
					{
						return this._Tractusletter.EnumNaam;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/AlleenNaam"))
					{
						if (this._AlleenNaam)
						{
							return "true";
						}
						else
						{
							return "false";
						}
					}
					else
					{
						return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
				}
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// For example, a null Tractusletter with AlleenNaam true renders as
		/// &lt;Tractusletter/&gt;&lt;AlleenNaam&gt;true&lt;/AlleenNaam&gt;. With a path, unknown
		/// names throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder _result = new System.Text.StringBuilder();
				if ((this._Tractusletter != null))
				{
					_result.Append(("<Tractusletter>" 
									+ (this._Tractusletter.EnumNaam + "</Tractusletter>")));
				}
				else
				{
					_result.Append("<Tractusletter/>");
				}
				_result.Append(("<AlleenNaam>" 
								+ (System.Xml.XmlConvert.ToString(this._AlleenNaam) + "</AlleenNaam>")));
				return _result.ToString();
			}
			else
			{
				if ((Path == "/Tractusletter"))
				{
					if ((this._Tractusletter != null))
					{
						return this._Tractusletter.EnumNaam;
					}
					else
					{
						return "";
					}
				}
				else
				{
					if ((Path == "/AlleenNaam"))
					{
						if (this._AlleenNaam)
						{
							return "true";
						}
						else
						{
							return "false";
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
		/// Returns the tract letter object itself or the boxed bool, and this for an empty path.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else
			{
				if ((Path == "/Tractusletter"))
				{
					if ((this._Tractusletter != null))
					{
						return this._Tractusletter;
					}
					else
					{
						return null;
					}
				}
				else
				{
					if ((Path == "/AlleenNaam"))
					{
						return this._AlleenNaam;
					}
					else
					{
						return this.ExtraWaardeByPath(Path);
					}
				}
			}
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if ((Path == "/Tractusletter"))
				{
					// Value must already be an FENDEBEX_ICPC_Tractusletter or null. Unknown paths below
					// are ignored.
					this._Tractusletter = ((OBRIFEN.FENDEBEX_ICPC_Tractusletter)(Value));
				}
				else
				{
					// Conversions.ToBoolean accepts a bool or text such as "True", and it throws
					// for a value it cannot convert.
					if ((Path == "/AlleenNaam"))
					{
						this._AlleenNaam = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					}
				}
			}
		}
	}
	
	
	/// <summary>
	/// Same id and parent handling as the other lists, with new ids drawn under the
	/// His_DossierSelectie_Episode key.
	/// </summary>
	public class ListHis_DossierSelectie_Episode : OBRIFENList<His_DossierSelectie_Episode>
	{
		
		public ListHis_DossierSelectie_Episode(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen)
			{
				His_DossierSelectie_Episode Y = new His_DossierSelectie_Episode();
				Y.Id = X.Id;
				this.Add(Y);
			}
		}
		
		public ListHis_DossierSelectie_Episode() : 
				base()
		{
		}
		
		public void Add(His_DossierSelectie_Episode Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie_Episode);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		
		public void Remove(His_DossierSelectie_Episode Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// The copies keep their source ids, because Clone passes the Id on and Add only replaces
		/// an id of -1.
		/// </summary>
		public ListHis_DossierSelectie_Episode Clone()
		{
			ListHis_DossierSelectie_Episode _result = new ListHis_DossierSelectie_Episode();
			_result.FieldName = this.FieldName;
			_result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_DossierSelectie_Episode X in this)
			{
				_result.Add(X.Clone());
			}
			return _result;
		}
	}
}
