/*
 * Stores the settings of a web-type plugin on top of the shared Cydetec_Plugin fields, and exposes
 * each field by a slash path for reading, writing and XML text. The constructors fill defaults
 * first, so the three wrapper fields start at their NietGevuld value and the browser list starts
 * empty. StringValue, XMLInnerText and GetValue each switch on overlapping sets of path names.
 * They differ in what they return for a missing value and in how an unlisted path ends. Clone and
 * the XmlInclude attributes both name the same three derived types, so a new subclass touches both
 * places.
 */
using System.Xml.Serialization;

namespace OBRIFEN {
	/// <summary>
	/// XmlInclude lets XmlSerializer accept the three derived types wherever a member is declared
	/// as Cydetec_Plugin_Web, writing the derived type's name with the element.
	/// </summary>
	[XmlInclude(typeof(Cydetec_Plugin_BestaandFormulier))]
	[XmlInclude(typeof(Cydetec_Plugin_WebSingleXML))]
	[XmlInclude(typeof(Cydetec_Plugin_WebParameters))]
	public class Cydetec_Plugin_Web: Cydetec_Plugin {
		/// <summary>
		/// Starts as a wrapper holding OBRIFEN_NietGevuld, set in the parameterless constructor.
		/// _StartIn and _Methode start the same way.
		/// </summary>
		protected OBRIFEN_Communicatie_HTTPMethod _Method;
		protected string _VensterNaam;
		protected string _PanelNaam;
		protected string _URL;
		protected Cydetec_StartIn _StartIn;
		/// <summary>
		/// Starts as an empty list after construction. The property setter and SetValue replace the
		/// list reference itself rather than copying its items.
		/// </summary>
		protected System.Collections.Generic.List<enumCydetec_VerplichteBrowser> _VerplichteBrowser;
		protected Cydetec_Plugin_Web_Methode _Methode;
		/// <summary>
		/// Plain text. StringValue returns it raw, while the full XML fragment escapes it.
		/// </summary>
		protected string _RedirectMelding;
		/// <summary>
		/// Returns a fixed key string for this type, overriding the base member.
		/// </summary>
		public override string OBRIFENIdentifier( ) {
			return "Cydetec.Plugin.Web";
		}
		/// <summary>
		/// Calls this() first, so defaults and an id are set before any argument is stored. Base
		/// arguments go into the base properties and the web arguments go through this class's
		/// properties, which only store what they get, null included. Lists passed in are kept as
		/// the same instances, so the caller and this object share them.
		/// </summary>
		public Cydetec_Plugin_Web ( string BronEntiteit , Cydetec_Store_ObjectType ObjectType , System.DateTime VersieDatum , string Identifier , string Omschrijving , string Categorie , string InstellingenIdentifier , Cydetec_Waar Waar , string Commando , ListCydetec_Plugin_Parameter Parameters , ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk , ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker , string InstellingenCommando , string InstellingenUitlegURL , Cydetec_Plugin_Wizard Wizard , string Auteur , OBRIFEN_Communicatie_HTTPMethod Method , string VensterNaam , string PanelNaam , string URL , Cydetec_StartIn StartIn , System.Collections.Generic.List<enumCydetec_VerplichteBrowser> VerplichteBrowser , Cydetec_Plugin_Web_Methode Methode , string RedirectMelding ) : this( ) {
			base.BronEntiteit = BronEntiteit;
			base.ObjectType = ObjectType;
			base.VersieDatum = VersieDatum;
			base.Identifier = Identifier;
			base.Omschrijving = Omschrijving;
			base.Categorie = Categorie;
			base.InstellingenIdentifier = InstellingenIdentifier;
			base.Waar = Waar;
			base.Commando = Commando;
			base.Parameters = Parameters;
			base.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
			base.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
			base.InstellingenCommando = InstellingenCommando;
			base.InstellingenUitlegURL = InstellingenUitlegURL;
			base.Wizard = Wizard;
			base.Auteur = Auteur;
			this.Method = Method;
			this.VensterNaam = VensterNaam;
			this.PanelNaam = PanelNaam;
			this.URL = URL;
			this.StartIn = StartIn;
			this.VerplichteBrowser = VerplichteBrowser;
			this.Methode = Methode;
			this.RedirectMelding = RedirectMelding;
			// Replaces the id drawn in this() with another from ModNewIds, so the object ends with
			// the later id.
			this._Id = ModNewIds.NewId ( OBRIFEN.enumOBRIFEN_Object.Cydetec_Plugin_Web );
		}
		/// <summary>
		/// Clone uses this constructor to keep the source's id. this() draws a new id first, and
		/// this line then overwrites it with the given one.
		/// </summary>
		public Cydetec_Plugin_Web ( int Id ) : this( ) {
			this._Id = Id;
		}
		public Cydetec_Plugin_Web ( ) {
			// Each wrapper starts at OBRIFEN_NietGevuld rather than null. StringValue and
			// XMLInnerText therefore write its EnumNaam instead of an empty element unless the
			// field is later set to null.
			this._Method = new OBRIFEN_Communicatie_HTTPMethod ( OBRIFEN.enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_NietGevuld );
			this._StartIn = new Cydetec_StartIn ( OBRIFEN.enumCydetec_StartIn.OBRIFEN_NietGevuld );
			this._VerplichteBrowser = new System.Collections.Generic.List<enumCydetec_VerplichteBrowser>( );
			this._Methode = new Cydetec_Plugin_Web_Methode ( OBRIFEN.enumCydetec_Plugin_Web_Methode.OBRIFEN_NietGevuld );
			this._Id = ModNewIds.NewId ( OBRIFEN.enumOBRIFEN_Object.Cydetec_Plugin_Web );
		}
		/// <summary>
		/// Overrides the base hook with an empty body, so calling it on this type changes nothing.
		/// </summary>
		public override void SetParentIds ( ) {
		}
		public OBRIFEN_Communicatie_HTTPMethod Method {
			get {
				return this._Method;
			}
			set {
				this._Method = value;
			}
		}
		public string VensterNaam {
			get {
				return this._VensterNaam;
			}
			set {
				this._VensterNaam = value;
			}
		}
		public string PanelNaam {
			get {
				return this._PanelNaam;
			}
			set {
				this._PanelNaam = value;
			}
		}
		public string URL {
			get {
				return this._URL;
			}
			set {
				this._URL = value;
			}
		}
		public Cydetec_StartIn StartIn {
			get {
				return this._StartIn;
			}
			set {
				this._StartIn = value;
			}
		}
		/// <summary>
		/// Adds or removes one value so that each value appears at most once. Include true for a
		/// value already present, or false for an absent one, leaves the list as it is. For
		/// example, two calls with the same value and true on an empty list leave one item.
		/// </summary>
		public void SetVerplichteBrowser ( enumCydetec_VerplichteBrowser enumCydetec_VerplichteBrowser , bool Include ) {
			if ( _VerplichteBrowser.Contains ( enumCydetec_VerplichteBrowser ) ) {
				if ( !Include ) {
					_VerplichteBrowser.Remove ( enumCydetec_VerplichteBrowser );
				}
			} else {
				if ( Include ) {
					_VerplichteBrowser.Add ( enumCydetec_VerplichteBrowser );
				}
			}
		}
		/// <summary>
		/// Returns the live list, so changes made by the caller change this object;
		/// SetVerplichteBrowser is the way to add without duplicates.
		/// </summary>
		public System.Collections.Generic.List<enumCydetec_VerplichteBrowser> VerplichteBrowser {
			get {
				return this._VerplichteBrowser;
			}
			set {
				this._VerplichteBrowser = value;
			}
		}
		public Cydetec_Plugin_Web_Methode Methode {
			get {
				return this._Methode;
			}
			set {
				this._Methode = value;
			}
		}
		public string RedirectMelding {
			get {
				return this._RedirectMelding;
			}
			set {
				this._RedirectMelding = value;
			}
		}
		/// <summary>
		/// Returns a new object of the same runtime type. For a derived type it casts and calls the
		/// Clone visible on that type. Otherwise it copies field by field into a Cydetec_Plugin_Web
		/// built with the same Id.
		/// </summary>
		public Cydetec_Plugin_Web Clone ( ) {
			// Each of the three derived types is checked in turn. Adding another subclass needs
			// its own branch here, or it is copied as a plain Cydetec_Plugin_Web.
			if ( !( this is Cydetec_Plugin_BestaandFormulier ) ) {
				// Checks run in the order BestaandFormulier, WebParameters, WebSingleXML. An
				// object matching more than one of them takes the first branch.
				if ( !( this is Cydetec_Plugin_WebParameters ) ) {
					if ( !( this is Cydetec_Plugin_WebSingleXML ) ) {
						// The Id constructor gives the copy the same id as the source instead of a
						// new one.
						OBRIFEN.Cydetec_Plugin_Web kopie = new OBRIFEN.Cydetec_Plugin_Web ( this.Id );
						kopie._BronEntiteit = this._BronEntiteit;
						kopie._ObjectType = this._ObjectType;
						kopie._VersieDatum = this._VersieDatum;
						kopie._Identifier = this._Identifier;
						kopie._Omschrijving = this._Omschrijving;
						kopie._Categorie = this._Categorie;
						kopie._InstellingenIdentifier = this._InstellingenIdentifier;
						kopie._Waar = this._Waar;
						kopie._Commando = this._Commando;
						// The three base lists are cloned only when the source has one; otherwise
						// the copy keeps whatever its constructor gave that field.
						if ( !( _Parameters == null ) ) {
							kopie._Parameters = _Parameters.Clone( );
						}
						if ( !( _GewensteInstellingenPraktijk == null ) ) {
							kopie._GewensteInstellingenPraktijk = _GewensteInstellingenPraktijk.Clone( );
						}
						if ( !( _GewensteInstellingenMedewerker == null ) ) {
							kopie._GewensteInstellingenMedewerker = _GewensteInstellingenMedewerker.Clone( );
						}
						kopie._InstellingenCommando = this._InstellingenCommando;
						kopie._InstellingenUitlegURL = this._InstellingenUitlegURL;
						// Wizard and the wrapper fields below are copied by reference, so source
						// and copy point at the same wrapper objects.
						kopie._Wizard = this._Wizard;
						kopie._Auteur = this._Auteur;
						kopie._Method = this._Method;
						kopie._VensterNaam = this._VensterNaam;
						kopie._PanelNaam = this._PanelNaam;
						kopie._URL = this._URL;
						kopie._StartIn = this._StartIn;
						// A new list is always made, so edits to the copy's browser list don't
						// reach the source. A null source list becomes an empty list in the copy.
						kopie._VerplichteBrowser = new System.Collections.Generic.List<enumCydetec_VerplichteBrowser>( );
						if ( !( _VerplichteBrowser == null ) ) {
							kopie._VerplichteBrowser.AddRange ( _VerplichteBrowser );
						}
						kopie._Methode = this._Methode;
						kopie._RedirectMelding = this._RedirectMelding;
						return kopie;
					} else {
						// The cast selects the Clone visible on Cydetec_Plugin_WebSingleXML; the
						// result comes back typed as this class.
						return ((Cydetec_Plugin_WebSingleXML)this).Clone ( );
					}
				} else {
					return ((Cydetec_Plugin_WebParameters)this).Clone ( );
				}
			} else {
				return ((Cydetec_Plugin_BestaandFormulier)this).Clone ( );
			}
		}
		/// <summary>
		/// Returns one field as text. Strings come back as stored, wrapper fields as their
		/// EnumNaam, VersieDatum in XML date form, and a null field as an empty string. A path not
		/// listed, such as /Parameters or the two GewensteInstellingen lists, goes to
		/// ExtraWaardeByPath, and the result is converted with Visual Basic rules.
		/// </summary>
		public override string StringValue ( string Path ) {
			// Path ?? "" makes a null path behave like the empty one, which returns the whole XML
			// fragment.
			switch ( Path ?? "" ) {
				case "" : {
					return XMLInnerText ( "" );
				}
				case "/BronEntiteit" : {
					if ( _BronEntiteit != null ) {
						return _BronEntiteit;
					} else {
						return "";
					}
				}
				case "/ObjectType" : {
					if ( _ObjectType != null ) {
						return _ObjectType.EnumNaam;
					} else {
						return "";
					}
				}
				case "/VersieDatum" : {
					// Uses XML date format with the local offset, as does the
					// VersieDatum text inside the full fragment from XMLInnerText("").
					return System.Xml.XmlConvert.ToString ( _VersieDatum , System.Xml.XmlDateTimeSerializationMode.Local );
				}
				case "/Identifier" : {
					if ( _Identifier != null ) {
						return _Identifier;
					} else {
						return "";
					}
				}
				case "/Omschrijving" : {
					if ( _Omschrijving != null ) {
						return _Omschrijving;
					} else {
						return "";
					}
				}
				case "/Categorie" : {
					if ( _Categorie != null ) {
						return _Categorie;
					} else {
						return "";
					}
				}
				case "/InstellingenIdentifier" : {
					if ( _InstellingenIdentifier != null ) {
						return _InstellingenIdentifier;
					} else {
						return "";
					}
				}
				case "/Waar" : {
					if ( _Waar != null ) {
						return _Waar.EnumNaam;
					} else {
						return "";
					}
				}
				case "/Commando" : {
					if ( _Commando != null ) {
						return _Commando;
					} else {
						return "";
					}
				}
				case "/InstellingenCommando" : {
					if ( _InstellingenCommando != null ) {
						return _InstellingenCommando;
					} else {
						return "";
					}
				}
				case "/InstellingenUitlegURL" : {
					if ( _InstellingenUitlegURL != null ) {
						return _InstellingenUitlegURL;
					} else {
						return "";
					}
				}
				case "/Wizard" : {
					if ( _Wizard != null ) {
						return _Wizard.EnumNaam;
					} else {
						return "";
					}
				}
				case "/Auteur" : {
					if ( _Auteur != null ) {
						return _Auteur;
					} else {
						return "";
					}
				}
				case "/Method" : {
					if ( _Method != null ) {
						return _Method.EnumNaam;
					} else {
						return "";
					}
				}
				case "/VensterNaam" : {
					if ( _VensterNaam != null ) {
						return _VensterNaam;
					} else {
						return "";
					}
				}
				case "/PanelNaam" : {
					if ( _PanelNaam != null ) {
						return _PanelNaam;
					} else {
						return "";
					}
				}
				case "/URL" : {
					if ( _URL != null ) {
						return _URL;
					} else {
						return "";
					}
				}
				case "/StartIn" : {
					if ( _StartIn != null ) {
						return _StartIn.EnumNaam;
					} else {
						return "";
					}
				}
				// Joins the enum names with commas and no spaces, and an empty list gives "". A
				// list of two values gives the first name, a comma, then the second name.
				case "/VerplichteBrowser" : {
					if ( _VerplichteBrowser != null ) {
						string sVerplichteBrowser = "";
						foreach ( enumCydetec_VerplichteBrowser item in _VerplichteBrowser ) {
							if ( sVerplichteBrowser != "" ) {
								sVerplichteBrowser += ",";
							}
							// Enum.GetName gives null for a number with no named member, and
							// adding null to the string adds nothing.
							sVerplichteBrowser += System.Enum.GetName ( typeof ( OBRIFEN.enumCydetec_VerplichteBrowser ) , item );
						}
						return sVerplichteBrowser;
					} else {
						return "";
					}
				}
				case "/Methode" : {
					if ( _Methode != null ) {
						return _Methode.EnumNaam;
					} else {
						return "";
					}
				}
				case "/RedirectMelding" : {
					if ( _RedirectMelding != null ) {
						return _RedirectMelding;
					} else {
						return "";
					}
				}
			}
			// Reached only when no case above matched.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString ( ExtraWaardeByPath ( Path ) );
		}
		/// <summary>
		/// No child object can be reached by name on this type, so every call throws with the
		/// requested name in the message.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht ( string Name ) {
			throw new System.Exception ( "Not found: " + Name );
		}
		/// <summary>
		/// With an empty or null path, builds the element's inner XML: one child element per field
		/// in a fixed order, with a self-closing element for a null field. Other paths return the
		/// bare text of one field, as StringValue does. A path not listed, /VerplichteBrowser among
		/// them, throws instead of falling back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText ( string Path ) {
			switch ( Path ?? "" ) {
				case "" : {
					System.Text.StringBuilder output = new System.Text.StringBuilder( );
					// Free-text fields go through SecurityElement.Escape, which turns <, >, &,
					// quote and apostrophe into XML entities. EnumNaam values, Identifier and
					// InstellingenIdentifier are appended unchanged.
					if ( _BronEntiteit != null ) {
						output.Append ( "<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>" );
					} else {
						output.Append ( "<BronEntiteit/>" );
					}
					if ( _ObjectType != null ) {
						output.Append ( "<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>" );
					} else {
						output.Append ( "<ObjectType/>" );
					}
					// Uses the XML date format with the local offset, as the "/VersieDatum" path does.
					output.Append ( "<VersieDatum>" + System.Xml.XmlConvert.ToString ( _VersieDatum , System.Xml.XmlDateTimeSerializationMode.Local ) + "</VersieDatum>" );
					if ( _Identifier != null ) {
						output.Append ( "<Identifier>" + _Identifier + "</Identifier>" );
					} else {
						output.Append ( "<Identifier/>" );
					}
					if ( _Omschrijving != null ) {
						output.Append ( "<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>" );
					} else {
						output.Append ( "<Omschrijving/>" );
					}
					if ( _Categorie != null ) {
						output.Append ( "<Categorie>" + System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>" );
					} else {
						output.Append ( "<Categorie/>" );
					}
					if ( _InstellingenIdentifier != null ) {
						output.Append ( "<InstellingenIdentifier>" + _InstellingenIdentifier + "</InstellingenIdentifier>" );
					} else {
						output.Append ( "<InstellingenIdentifier/>" );
					}
					if ( _Waar != null ) {
						output.Append ( "<Waar>" + _Waar.EnumNaam + "</Waar>" );
					} else {
						output.Append ( "<Waar/>" );
					}
					if ( _Commando != null ) {
						output.Append ( "<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>" );
					} else {
						output.Append ( "<Commando/>" );
					}
					if ( _InstellingenCommando != null ) {
						output.Append ( "<InstellingenCommando>" + System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>" );
					} else {
						output.Append ( "<InstellingenCommando/>" );
					}
					if ( _InstellingenUitlegURL != null ) {
						output.Append ( "<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>" );
					} else {
						output.Append ( "<InstellingenUitlegURL/>" );
					}
					if ( _Wizard != null ) {
						output.Append ( "<Wizard>" + _Wizard.EnumNaam + "</Wizard>" );
					} else {
						output.Append ( "<Wizard/>" );
					}
					if ( _Auteur != null ) {
						output.Append ( "<Auteur>" + System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>" );
					} else {
						output.Append ( "<Auteur/>" );
					}
					if ( _Method != null ) {
						output.Append ( "<Method>" + _Method.EnumNaam + "</Method>" );
					} else {
						output.Append ( "<Method/>" );
					}
					if ( _VensterNaam != null ) {
						output.Append ( "<VensterNaam>" + System.Security.SecurityElement.Escape(_VensterNaam) + "</VensterNaam>" );
					} else {
						output.Append ( "<VensterNaam/>" );
					}
					if ( _PanelNaam != null ) {
						output.Append ( "<PanelNaam>" + System.Security.SecurityElement.Escape(_PanelNaam) + "</PanelNaam>" );
					} else {
						output.Append ( "<PanelNaam/>" );
					}
					if ( _URL != null ) {
						output.Append ( "<URL>" + System.Security.SecurityElement.Escape(_URL) + "</URL>" );
					} else {
						output.Append ( "<URL/>" );
					}
					if ( _StartIn != null ) {
						output.Append ( "<StartIn>" + _StartIn.EnumNaam + "</StartIn>" );
					} else {
						output.Append ( "<StartIn/>" );
					}
					output.Append ( "<VerplichteBrowser>" );
					output.Append ( "</VerplichteBrowser>" );
					if ( _Methode != null ) {
						output.Append ( "<Methode>" + _Methode.EnumNaam + "</Methode>" );
					} else {
						output.Append ( "<Methode/>" );
					}
					if ( _RedirectMelding != null ) {
						output.Append ( "<RedirectMelding>" + System.Security.SecurityElement.Escape(_RedirectMelding) + "</RedirectMelding>" );
					} else {
						output.Append ( "<RedirectMelding/>" );
					}
					// Returns the child elements with no enclosing element; the caller wraps them.
					return output.ToString ( );
				}
				case "/BronEntiteit" : {
					if ( _BronEntiteit != null ) {
						return _BronEntiteit;
					} else {
						return "";
					}
				}
				case "/ObjectType" : {
					if ( _ObjectType != null ) {
						return _ObjectType.EnumNaam;
					} else {
						return "";
					}
				}
				case "/VersieDatum" : {
					return System.Xml.XmlConvert.ToString ( _VersieDatum , System.Xml.XmlDateTimeSerializationMode.Local );
				}
				case "/Identifier" : {
					if ( _Identifier != null ) {
						return _Identifier;
					} else {
						return "";
					}
				}
				case "/Omschrijving" : {
					if ( _Omschrijving != null ) {
						return _Omschrijving;
					} else {
						return "";
					}
				}
				case "/Categorie" : {
					if ( _Categorie != null ) {
						return _Categorie;
					} else {
						return "";
					}
				}
				case "/InstellingenIdentifier" : {
					if ( _InstellingenIdentifier != null ) {
						return _InstellingenIdentifier;
					} else {
						return "";
					}
				}
				case "/Waar" : {
					if ( _Waar != null ) {
						return _Waar.EnumNaam;
					} else {
						return "";
					}
				}
				case "/Commando" : {
					if ( _Commando != null ) {
						return _Commando;
					} else {
						return "";
					}
				}
				case "/InstellingenCommando" : {
					if ( _InstellingenCommando != null ) {
						return _InstellingenCommando;
					} else {
						return "";
					}
				}
				case "/InstellingenUitlegURL" : {
					if ( _InstellingenUitlegURL != null ) {
						return _InstellingenUitlegURL;
					} else {
						return "";
					}
				}
				case "/Wizard" : {
					if ( _Wizard != null ) {
						return _Wizard.EnumNaam;
					} else {
						return "";
					}
				}
				case "/Auteur" : {
					if ( _Auteur != null ) {
						return _Auteur;
					} else {
						return "";
					}
				}
				case "/Method" : {
					if ( _Method != null ) {
						return _Method.EnumNaam;
					} else {
						return "";
					}
				}
				case "/VensterNaam" : {
					if ( _VensterNaam != null ) {
						return _VensterNaam;
					} else {
						return "";
					}
				}
				case "/PanelNaam" : {
					if ( _PanelNaam != null ) {
						return _PanelNaam;
					} else {
						return "";
					}
				}
				case "/URL" : {
					if ( _URL != null ) {
						return _URL;
					} else {
						return "";
					}
				}
				case "/StartIn" : {
					if ( _StartIn != null ) {
						return _StartIn.EnumNaam;
					} else {
						return "";
					}
				}
				case "/Methode" : {
					if ( _Methode != null ) {
						return _Methode.EnumNaam;
					} else {
						return "";
					}
				}
				case "/RedirectMelding" : {
					if ( _RedirectMelding != null ) {
						return _RedirectMelding;
					} else {
						return "";
					}
				}
			}
			// The message quotes the path as given, so a null path shows nothing after the word
			// Path.
			throw new System.Exception ( "Path " + Path + " niet gevonden" );
		}
		/// <summary>
		/// Returns the stored object rather than text: the empty path returns this object, and
		/// VersieDatum comes back as a boxed DateTime. Wrapper fields and lists are returned as the
		/// same instances, so changes through them change this object. A null string field gives
		/// "", but a null wrapper or list gives null. Unlisted paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue ( string Path ) {
			switch ( Path ?? "" ) {
				case "" : {
					return this;
				}
				case "/BronEntiteit" : {
					if ( _BronEntiteit != null ) {
						return _BronEntiteit;
					} else {
						return "";
					}
				}
				case "/ObjectType" : {
					if ( _ObjectType != null ) {
						return _ObjectType;
					} else {
						return null;
					}
				}
				case "/VersieDatum" : {
					// A DateTime can't be null, so no check is needed here.
					return _VersieDatum;
				}
				case "/Identifier" : {
					if ( _Identifier != null ) {
						return _Identifier;
					} else {
						return "";
					}
				}
				case "/Omschrijving" : {
					if ( _Omschrijving != null ) {
						return _Omschrijving;
					} else {
						return "";
					}
				}
				case "/Categorie" : {
					if ( _Categorie != null ) {
						return _Categorie;
					} else {
						return "";
					}
				}
				case "/InstellingenIdentifier" : {
					if ( _InstellingenIdentifier != null ) {
						return _InstellingenIdentifier;
					} else {
						return "";
					}
				}
				case "/Waar" : {
					if ( _Waar != null ) {
						return _Waar;
					} else {
						return null;
					}
				}
				case "/Commando" : {
					if ( _Commando != null ) {
						return _Commando;
					} else {
						return "";
					}
				}
				case "/Parameters" : {
					if ( _Parameters != null ) {
						return _Parameters;
					} else {
						return null;
					}
				}
				case "/GewensteInstellingenPraktijk" : {
					if ( _GewensteInstellingenPraktijk != null ) {
						return _GewensteInstellingenPraktijk;
					} else {
						return null;
					}
				}
				case "/GewensteInstellingenMedewerker" : {
					if ( _GewensteInstellingenMedewerker != null ) {
						return _GewensteInstellingenMedewerker;
					} else {
						return null;
					}
				}
				case "/InstellingenCommando" : {
					if ( _InstellingenCommando != null ) {
						return _InstellingenCommando;
					} else {
						return "";
					}
				}
				case "/InstellingenUitlegURL" : {
					if ( _InstellingenUitlegURL != null ) {
						return _InstellingenUitlegURL;
					} else {
						return "";
					}
				}
				case "/Wizard" : {
					if ( _Wizard != null ) {
						return _Wizard;
					} else {
						return null;
					}
				}
				case "/Auteur" : {
					if ( _Auteur != null ) {
						return _Auteur;
					} else {
						return "";
					}
				}
				case "/Method" : {
					if ( _Method != null ) {
						return _Method;
					} else {
						return null;
					}
				}
				case "/VensterNaam" : {
					if ( _VensterNaam != null ) {
						return _VensterNaam;
					} else {
						return "";
					}
				}
				case "/PanelNaam" : {
					if ( _PanelNaam != null ) {
						return _PanelNaam;
					} else {
						return "";
					}
				}
				case "/URL" : {
					if ( _URL != null ) {
						return _URL;
					} else {
						return "";
					}
				}
				case "/StartIn" : {
					if ( _StartIn != null ) {
						return _StartIn;
					} else {
						return null;
					}
				}
				case "/VerplichteBrowser" : {
					// Returns the live list, null if it was set to null.
					return _VerplichteBrowser;
				}
				case "/Methode" : {
					if ( _Methode != null ) {
						return _Methode;
					} else {
						return null;
					}
				}
				case "/RedirectMelding" : {
					if ( _RedirectMelding != null ) {
						return _RedirectMelding;
					} else {
						return "";
					}
				}
			}
			return ExtraWaardeByPath ( Path );
		}
		/// <summary>
		/// Writes a field by path. String fields take Value.ToString(), so a null Value throws
		/// there. Wrapper and list fields take a direct cast, which throws for another type but
		/// lets null through as null. The empty or null path throws, and an unlisted path leaves
		/// the object unchanged.
		/// </summary>
		public override void SetValue ( string Path , object Value ) {
			switch ( Path ?? "" ) {
				case "" : {
					throw new System.Exception ( "Path cannot be empty" );
				}
				case "/BronEntiteit" : {
					_BronEntiteit = Value.ToString ( );
					break;
				}
				case "/ObjectType" : {
					_ObjectType = (Cydetec_Store_ObjectType)Value;
					break;
				}
				case "/VersieDatum" : {
					// Conversions.ToDate accepts a DateTime as is and parses a string using the
					// current culture; other types throw.
					_VersieDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate ( Value );
					break;
				}
				case "/Identifier" : {
					_Identifier = Value.ToString ( );
					break;
				}
				case "/Omschrijving" : {
					_Omschrijving = Value.ToString ( );
					break;
				}
				case "/Categorie" : {
					_Categorie = Value.ToString ( );
					break;
				}
				case "/InstellingenIdentifier" : {
					_InstellingenIdentifier = Value.ToString ( );
					break;
				}
				case "/Waar" : {
					_Waar = (Cydetec_Waar)Value;
					break;
				}
				case "/Commando" : {
					_Commando = Value.ToString ( );
					break;
				}
				// Replaces the list with a new one filled from any enumerable. Each item must be a
				// Cydetec_Plugin_Parameter or the cast throws. If it throws partway, the field keeps
				// the items added so far.
				case "/Parameters" : {
					// The old list is dropped before Value is read. A null or non-enumerable Value
					// therefore throws and leaves an empty list.
					_Parameters = new ListCydetec_Plugin_Parameter( );
					foreach ( OBRIFEN.BaseOBRIFENObject item in ( System.Collections.IEnumerable ) Value ) {
						_Parameters.Add ( (Cydetec_Plugin_Parameter) item );
					}
					break;
				}
				case "/GewensteInstellingenPraktijk" : {
					// Same pattern as Parameters: a new list is built, and each item must be a
					// Cydetec_Plugin_GewensteInstelling.
					_GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling( );
					foreach ( OBRIFEN.BaseOBRIFENObject item in ( System.Collections.IEnumerable ) Value ) {
						_GewensteInstellingenPraktijk.Add ( (Cydetec_Plugin_GewensteInstelling) item );
					}
					break;
				}
				case "/GewensteInstellingenMedewerker" : {
					// Same pattern as Parameters: a new list is built, and each item must be a
					// Cydetec_Plugin_GewensteInstelling.
					_GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling( );
					foreach ( OBRIFEN.BaseOBRIFENObject item in ( System.Collections.IEnumerable ) Value ) {
						_GewensteInstellingenMedewerker.Add ( (Cydetec_Plugin_GewensteInstelling) item );
					}
					break;
				}
				case "/InstellingenCommando" : {
					_InstellingenCommando = Value.ToString ( );
					break;
				}
				case "/InstellingenUitlegURL" : {
					_InstellingenUitlegURL = Value.ToString ( );
					break;
				}
				case "/Wizard" : {
					_Wizard = (Cydetec_Plugin_Wizard)Value;
					break;
				}
				case "/Auteur" : {
					_Auteur = Value.ToString ( );
					break;
				}
				case "/Method" : {
					_Method = (OBRIFEN.OBRIFEN_Communicatie_HTTPMethod)Value;
					break;
				}
				case "/VensterNaam" : {
					_VensterNaam = Value.ToString ( );
					break;
				}
				case "/PanelNaam" : {
					_PanelNaam = Value.ToString ( );
					break;
				}
				case "/URL" : {
					_URL = Value.ToString ( );
					break;
				}
				case "/StartIn" : {
					_StartIn = (OBRIFEN.Cydetec_StartIn)Value;
					break;
				}
				case "/VerplichteBrowser" : {
					// Stores the caller's list itself, so later changes to it show here. A list of
					// another element type throws on the cast.
					_VerplichteBrowser = (System.Collections.Generic.List<OBRIFEN.enumCydetec_VerplichteBrowser>)Value;
					break;
				}
				case "/Methode" : {
					_Methode = (OBRIFEN.Cydetec_Plugin_Web_Methode)Value;
					break;
				}
				case "/RedirectMelding" : {
					// Like the other string fields, this stores the text unescaped; escaping
					// happens only when XMLInnerText builds the full fragment.
					_RedirectMelding = Value.ToString ( );
					break;
				}
			}
		}
	}
}
