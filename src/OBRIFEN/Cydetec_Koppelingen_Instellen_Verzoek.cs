/*
 * Represents a request that turns one named link on or off. It carries a sender IP, a receiving
 * entity, the link name and the on/off flag next to an Identificatie object, and a list type holds
 * such requests. Values are read and written by slash paths: GetValue and SetValue work on the
 * typed fields, StringValue gives text, and XMLInnerText builds the element body from the fields
 * in a fixed order. Paths below "/Identificatie/" are passed on to the Identificatie object with
 * the prefix cut off. Read paths that match no field fall through to ExtraWaardeByPath. Clone
 * copies the fields, gives the copy its own Identificatie through that object's Clone, and keeps
 * the same Id.
 */
namespace OBRIFEN
{
	public class Cydetec_Koppelingen_Instellen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{

		protected string _KoppelingNaam;
		protected bool _KoppelingAan;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Koppelingen.Instellen.Verzoek";
		}

		// Constructor met als parameters alle properties van de class
		public Cydetec_Koppelingen_Instellen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string KoppelingNaam, bool KoppelingAan) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.KoppelingNaam = KoppelingNaam;
			this.KoppelingAan = KoppelingAan;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Verzoek);
		}

		/// <summary>
		/// Keeps a given id instead of a fresh one, and Clone uses this so the copy has the
		/// original's Id. The parameterless constructor still runs first and draws an id from
		/// ModNewIds, which is then overwritten.
		/// </summary>
		public Cydetec_Koppelingen_Instellen_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		/// <summary>
		/// Each new request gets a fresh id from ModNewIds for this object kind.
		/// </summary>
		public Cydetec_Koppelingen_Instellen_Verzoek()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Verzoek);
		}

		/// <summary>
		/// There is nothing to do here because this request owns no child list whose ParentId would
		/// have to follow this object's Id.
		/// </summary>
		public override void SetParentIds()
		{
		}
		public string KoppelingNaam
		{
			get
			{
				return _KoppelingNaam;
			}
			set
			{
				_KoppelingNaam = value;
			}
		}

		public bool KoppelingAan
		{
			get
			{
				return _KoppelingAan;
			}
			set
			{
				_KoppelingAan = value;
			}
		}

		/// <summary>
		/// Builds a copy with the same Id. Identificatie gets its own copy through its Clone and
		/// stays null in the copy when it is null here. The strings and the bool are plain values,
		/// so sharing them is harmless.
		/// </summary>
		public Cydetec_Koppelingen_Instellen_Verzoek Clone()
		{
			Cydetec_Koppelingen_Instellen_Verzoek NewObject = new Cydetec_Koppelingen_Instellen_Verzoek(Id);
			if (this._Identificatie != null)
			{
				NewObject._Identificatie = _Identificatie.Clone();
			}
			NewObject._ZenderIP = _ZenderIP;
			NewObject._OntvangerEntiteit = _OntvangerEntiteit;
			NewObject._KoppelingNaam = _KoppelingNaam;
			NewObject._KoppelingAan = _KoppelingAan;
			return NewObject;
		}

		/// <summary>
		/// Maps a path to text. The empty path returns the whole body from XMLInnerText(""), and
		/// "/Identificatie" wraps that object's body in an Identificatie element. The field paths
		/// return raw, unescaped values, with null turned into an empty string.
		/// </summary>
		public override string StringValue(string Path)
		{
			switch (Path)
			{
				case "":
					{
						return XMLInnerText("");
					}
				case "/Identificatie":
					{
						if ((this._Identificatie != null))
						{
							return "<" + Path.Substring(1) + ">" + _Identificatie.XMLInnerText("") + "</" + Path.Substring(1) + ">";
						}
						else
						{
							return "<" + Path.Substring(1) + " />\r\n";
						}
					}
				default:
					{
						// "/Identificatie/" is 15 characters, but Substring(14) keeps the final
						// slash, so "/Identificatie/X" is passed on as "/X", in the same
						// leading-slash form used here.
						if (Path.StartsWith("/Identificatie/"))
						{
							if ((this._Identificatie != null))
							{
								return this._Identificatie.StringValue(Path.Substring(14));
							}
							else
							{
								// A missing Identificatie gives empty text here rather than an
								// error.
								return "";
							}
						}
						else
						{
							switch (Path)
							{
								case "/ZenderIP":
									{
										if (this._ZenderIP != null)
										{
											return _ZenderIP;
										}
										else
										{
											return "";
										}
									}
								case "/OntvangerEntiteit":
									{
										if (this._OntvangerEntiteit != null)
										{
											return _OntvangerEntiteit;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingNaam":
									{
										if (this._KoppelingNaam != null)
										{
											return _KoppelingNaam;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingAan":
									{
										// Always returns lowercase "true" or "false", which is the
										// same text XMLInnerText writes inside the KoppelingAan
										// element.
										if (this._KoppelingAan == true)
										{
											return "true";
										}
										else
										{
											return "false";
										}
									}
								default:
									{
										// Unknown paths are looked up in the extra values and
										// converted to text with the Visual Basic conversion
										// rules, unlike XMLInnerText, which throws for unknown
										// paths.
										return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
									}
							}
						}
					}
			}
		}

		/// <summary>
		/// Only "/Identificatie" names a sub-message. It returns the property, which may be null,
		/// and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					{
						return Identificatie;
					}
				default:
					{
						throw new System.Exception("Not found: " + Name);
					}
			}
		}

		/// <summary>
		/// Builds the XML body with no enclosing element, writing Identificatie, ZenderIP,
		/// OntvangerEntiteit, KoppelingNaam and KoppelingAan in that order. Null strings become
		/// self-closed empty elements. Other strings are escaped with SecurityElement.Escape, which
		/// replaces characters such as &amp; and &lt; with entities. Example: with the name
		/// "A&amp;B" and the flag on, the body ends in
		/// "&lt;KoppelingNaam&gt;A&amp;amp;B&lt;/KoppelingNaam&gt;&lt;KoppelingAan&gt;true&lt;/KoppelingAan&gt;".
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			switch (Path)
			{
				case "":
					{
						System.Text.StringBuilder sb = new System.Text.StringBuilder();

						// The "/Identificatie" branch writes an empty element when Identificatie is null.
						sb.Append(XMLInnerText("/Identificatie"));
						if ((this._ZenderIP != null))
						{
							sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
						}
						else
						{
							sb.Append("<ZenderIP/>");
						}

						if ((this._OntvangerEntiteit != null))
						{
							sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
						}
						else
						{
							sb.Append("<OntvangerEntiteit/>");
						}

						if ((this._KoppelingNaam != null))
						{
							sb.Append("<KoppelingNaam>" + System.Security.SecurityElement.Escape(_KoppelingNaam) + "</KoppelingNaam>");
						}
						else
						{
							sb.Append("<KoppelingNaam/>");
						}

						// The bool is written through XmlConvert, giving the lowercase text
						// returned for "/KoppelingAan".
						sb.Append("<KoppelingAan>" + System.Xml.XmlConvert.ToString(_KoppelingAan) + "</KoppelingAan>");
						return sb.ToString();
					}
				case "/Identificatie":
					{
						if ((this._Identificatie != null))
						{
							return "<" + Path.Substring(1) + ">" + _Identificatie.XMLInnerText("") + "</" + Path.Substring(1) + ">";
						}
						else
						{
							return "<" + Path.Substring(1) + " />\r\n";
						}
					}
				default:
					{
						// The exact path "/Identificatie" is already caught by the case above, so
						// this branch gets deeper paths. The child receives the text from index 14
						// on, so "/Identificatie/X" becomes "/X".
						if (Path.StartsWith("/Identificatie"))
						{
							if ((this._Identificatie != null))
							{
								return this._Identificatie.XMLInnerText(Path.Substring(14));
							}
							else
							{
								return "";
							}
						}
						else
						{
							switch (Path)
							{
								// Single-field paths return the raw value, neither escaped nor
								// wrapped in an element, unlike the "" case above.
								case "/ZenderIP":
									{
										if (this._ZenderIP != null)
										{
											return _ZenderIP;
										}
										else
										{
											return "";
										}
									}
								case "/OntvangerEntiteit":
									{
										if (this._OntvangerEntiteit != null)
										{
											return _OntvangerEntiteit;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingNaam":
									{
										if (this._KoppelingNaam != null)
										{
											return _KoppelingNaam;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingAan":
									{
										if (this._KoppelingAan == true)
										{
											return "true";
										}
										else
										{
											return "false";
										}
									}
								default:
									{
										// Unlike StringValue, there is no fallback to the extra
										// values here, so any unknown path throws.
										throw new System.Exception("Path " + Path + " niet gevonden");
									}
							}
						}
					}
			}
		}

		/// <summary>
		/// Returns the typed value for a path: the object itself for "", the Identificatie object,
		/// a string for each text field with null turned into "", and a boxed bool for
		/// "/KoppelingAan". Every other path goes to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					{
						return this;
					}
				case "/Identificatie":
					{
						return this.Identificatie;
					}
				default:
					{
						if (Path.StartsWith("/Identificatie/"))
						{
							// Deeper Identificatie paths go through that object's indexer with the
							// leading slash kept, so "/Identificatie/X" is looked up as "/X".
							return _Identificatie[Path.Substring(14)];
						}
						else
						{
							switch (Path)
							{
								case "/ZenderIP":
									{
										if (this._ZenderIP != null)
										{
											return _ZenderIP;
										}
										else
										{
											return "";
										}
									}
								case "/OntvangerEntiteit":
									{
										if (this._OntvangerEntiteit != null)
										{
											return _OntvangerEntiteit;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingNaam":
									{
										if (this._KoppelingNaam != null)
										{
											return _KoppelingNaam;
										}
										else
										{
											return "";
										}
									}
								case "/KoppelingAan":
									{
										return this._KoppelingAan;
									}
								default:
									{
										return ExtraWaardeByPath(Path);
									}
							}
						}
					}
			}
		}

		/// <summary>
		/// Writes a value by path. The empty path throws. "/Identificatie" takes the value by cast,
		/// so a value of another type throws InvalidCastException. The text fields store
		/// Value.ToString(). Paths that match no case are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					{
						throw new System.Exception("Path cannot be empty");
					}
				case "/Identificatie":
					{
						_Identificatie = (OBRIFEN_Communicatie_Identificatie)(Value);
						break;
					}
				default:
					{
						if (Path.StartsWith("/Identificatie/"))
						{
							_Identificatie.SetValue(Path.Substring(14), Value);
						}
						else
						{
							switch (Path)
							{
								case "/ZenderIP":
									{
										_ZenderIP = Value.ToString();
										break;
									}
								case "/OntvangerEntiteit":
									{
										_OntvangerEntiteit = Value.ToString();
										break;
									}
								case "/KoppelingNaam":
									{
										_KoppelingNaam = Value.ToString();
										break;
									}
								case "/KoppelingAan":
									{
										// The Visual Basic conversion accepts a bool, a number,
										// where zero means false, or text such as "True" or
										// "false".
										_KoppelingAan = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
										break;
									}
							}
						}
						break;
					}
			}
		}
	}

	/// <summary>
	/// Typed list of requests. Add gives an item an id when it holds -1 and points the item's
	/// ParentObject at the list's Parent.
	/// </summary>
	public class ListCydetec_Koppelingen_Instellen_Verzoek : OBRIFENList<Cydetec_Koppelingen_Instellen_Verzoek>
	{

		// Constructor
		public ListCydetec_Koppelingen_Instellen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Builds one empty request per description and copies only its Id. The id the
			// constructor drew is replaced before Add, so Add's -1 check only matters when a
			// description itself carries -1.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Koppelingen_Instellen_Verzoek NewCydetecKoppelingenInstellenVerzoek = new Cydetec_Koppelingen_Instellen_Verzoek();
				NewCydetecKoppelingenInstellenVerzoek.Id = Omschrijving.Id;
				this.Add(NewCydetecKoppelingenInstellenVerzoek);
			}
		}
		public ListCydetec_Koppelingen_Instellen_Verzoek()
		{
		}

		// Add
		public void Add(Cydetec_Koppelingen_Instellen_Verzoek Item)
		{
			// ParentObject is read from the list's Parent at the moment of adding. An item added
			// while Parent is still null gets a null ParentObject.
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		// Remove
		public void Remove(Cydetec_Koppelingen_Instellen_Verzoek Item)
		{
			base.Remove(Item);
		}

		// Clone
		public ListCydetec_Koppelingen_Instellen_Verzoek Clone()
		{
			// Only FieldName and ParentClassIdentifier are copied, not Parent. Each cloned item
			// goes through Add, so its ParentObject comes from the new list's Parent as it stands
			// at that moment.
			ListCydetec_Koppelingen_Instellen_Verzoek NewList;
			Cydetec_Koppelingen_Instellen_Verzoek CydetecKoppelingenInstellenVerzoek;
			NewList = new ListCydetec_Koppelingen_Instellen_Verzoek();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Koppelingen_Instellen_Verzoek CydetecKoppelingenInstellenVerzoek_loopVariable in this)
			{
				CydetecKoppelingenInstellenVerzoek = CydetecKoppelingenInstellenVerzoek_loopVariable;
				NewList.Add(CydetecKoppelingenInstellenVerzoek.Clone());
			}
			return NewList;
		}

	}

}
