/*
 * Models the Okf.StoreInstellingen.Verzoek request: the inherited Identificatie, ZenderIP and
 * OntvangerEntiteit, plus one Okf_Instellingen child that the constructors and the Instellingen
 * setter point back at this object through ParentObject. Callers reach fields by slash paths, and
 * StringValue, XMLInnerText, GetValue and SetValue test the same paths in the same order. Paths
 * under /Identificatie or /Instellingen are cut and handed to the child with their leading slash
 * kept. Unmatched paths go to ExtraWaardeByPath, except in XMLInnerText, which throws, and
 * SetValue, which ignores them.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
	public class Okf_StoreInstellingen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
		protected Okf_Instellingen _Instellingen;

		public override string OBRIFENIdentifier() {
			return "Okf.StoreInstellingen.Verzoek";
		}

		/// <summary>
		/// Runs the default constructor first, so a blank Instellingen and an Id already exist; the
		/// setters then replace them and a second fresh Id is drawn at the end. A null Instellingen
		/// throws inside the setter when it reads value.Id.
		/// </summary>
		public Okf_StoreInstellingen_Verzoek( OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Okf_Instellingen Instellingen ) : this() {
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Instellingen = Instellingen;
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInstellingen_Verzoek );
		}

		/// <summary>
		/// Keeps a caller-chosen Id, as Clone needs. The Id drawn by the default constructor is
		/// overwritten, and its Instellingen is replaced by a new blank one.
		/// </summary>
		public Okf_StoreInstellingen_Verzoek( int Id ) : this() {
			_Id = Id;
			_Instellingen = new Okf_Instellingen();
			_Instellingen.ParentObject = this;
		}

		public Okf_StoreInstellingen_Verzoek() {
			_Instellingen = new Okf_Instellingen();
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInstellingen_Verzoek );
		}

		public override void SetParentIds() {
		}

		public Okf_Instellingen Instellingen {
			get {
				return _Instellingen;
			}
			// Assigning an object equal to the current one changes nothing. Otherwise an Id of -1
			// is replaced and the new child is pointed at this request before it is stored.
			set {
				if ( !object.Equals( value, _Instellingen ) ) {
					if ( value.Id == -1 ) {
						value.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_Instellingen );
					}
					value.ParentObject = this;
					_Instellingen = value;
				}
			}
		}

		public Okf_StoreInstellingen_Verzoek Clone() {
			Okf_StoreInstellingen_Verzoek Newitem;
			// Reuses the original Id. Identificatie and Instellingen are copied through their own
			// Clone, while the two strings are shared.
			Newitem = new Okf_StoreInstellingen_Verzoek( Id );
			if ( _Identificatie != null ) {
				Newitem._Identificatie = _Identificatie.Clone();
			}
			Newitem._ZenderIP = _ZenderIP;
			Newitem._OntvangerEntiteit = _OntvangerEntiteit;
			if ( _Instellingen != null ) {
				Newitem._Instellingen = _Instellingen.Clone();
			}
			return Newitem;
		}

		public override string StringValue( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) return XMLInnerText( "" );
			if ( Path == "/Identificatie" ) {
				if ( _Identificatie != null ) {
					return "<Identificatie>" + _Identificatie.XMLInnerText( "" ) + "</Identificatie>";
				} else {
					return "<Identificatie />" + "\r\n";
				}
			}
			if ( Path.StartsWith( "/Identificatie/" ) ) {
				if ( _Identificatie != null ) {
					// "/Identificatie" is 14 characters long, so "/Identificatie/X" reaches the
					// child as "/X"; the 13 used for "/Instellingen" keeps the slash the same way.
					return _Identificatie.StringValue( Path.Substring( 14 ) );
				} else {
					return "";
				}
			}
			if ( Path == "/ZenderIP" ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Path == "/OntvangerEntiteit" ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Path == "/Instellingen" ) {
				if ( _Instellingen != null ) {
					return "<Instellingen>" + _Instellingen.XMLInnerText( "" ) + "</Instellingen>";
				} else {
					return "<Instellingen />" + "\r\n";
				}
			}
			if ( Path.StartsWith( "/Instellingen/" ) ) {
				if ( _Instellingen != null ) {
					return _Instellingen.StringValue( Path.Substring( 13 ) );
				} else {
					return "";
				}
			}
			// Unknown paths go to ExtraWaardeByPath, and the result is turned into a string with
			// the Visual Basic conversion rules.
			return Conversions.ToString( ExtraWaardeByPath( Path ) );
		}

		/// <summary>
		/// Only the two object-valued fields are sub-messages; any other name, including the string
		/// fields, throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht( string Name ) {
			switch ( Name ) {
				case "/Identificatie": return Identificatie;
				case "/Instellingen": return Instellingen;
				default:
					throw new Exception( "Not found: " + Name );
			}
		}

		public override string XMLInnerText( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) {
				StringBuilder s;
				s = new StringBuilder();
				// Identificatie and Instellingen are not null-checked here, unlike in the path
				// branches, so a null child throws. String fields are escaped with
				// SecurityElement.Escape.
				s.Append( "<Identificatie>" + _Identificatie.XMLInnerText( "" ) + "</Identificatie>" );
				if ( _ZenderIP != null ) {
					s.Append( "<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>" );
				} else {
					// A null string writes an empty element.
					s.Append( "<ZenderIP/>" );
				}
				if ( _OntvangerEntiteit != null ) {
					s.Append( "<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>" );
				} else {
					s.Append( "<OntvangerEntiteit/>" );
				}
				s.Append( "<Instellingen>" + _Instellingen.XMLInnerText( "" ) + "</Instellingen>" );
				return s.ToString();
			}
			if ( Path == "/Identificatie" ) {
				if ( _Identificatie != null ) {
					return "<Identificatie>" + _Identificatie.XMLInnerText( "" ) + "</Identificatie>";
				} else {
					return "<Identificatie />" + "\r\n";
				}
			}
			// This prefix test has no trailing slash, so once the exact match fails, any path
			// starting with "/Identificatie" is cut at 14 characters and passed on.
			if ( Path.StartsWith( "/Identificatie" ) ) {
				if ( _Identificatie != null ) {
					return _Identificatie.XMLInnerText( Path.Substring( 14 ) );
				} else {
					return "";
				}
			}
			if ( Path == "/ZenderIP" ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Path == "/OntvangerEntiteit" ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Path == "/Instellingen" ) {
				if ( _Instellingen != null ) {
					return "<Instellingen>" + _Instellingen.XMLInnerText( "" ) + "</Instellingen>";
				} else {
					return "<Instellingen />" + "\r\n";
				}
			}
			if ( Path.StartsWith( "/Instellingen" ) ) {
				if ( _Instellingen != null ) {
					return _Instellingen.XMLInnerText( Path.Substring( 13 ) );
				} else {
					return "";
				}
			}
			throw new Exception( "Path " + Path + " niet gevonden" );
		}

		public override object GetValue( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) return this;
			if ( Path == "/Identificatie" ) return Identificatie;
			// Indexes the child directly, so a null Identificatie throws here instead of returning
			// a value.
			if ( Path.StartsWith( "/Identificatie/" ) ) return _Identificatie[Path.Substring( 14 )];
			if ( Path == "/ZenderIP" ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Path == "/OntvangerEntiteit" ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Path == "/Instellingen" ) return Instellingen;
			if ( Path.StartsWith( "/Instellingen/" ) ) return _Instellingen[Path.Substring( 13 )];
			return ExtraWaardeByPath( Path );
		}

		/// <summary>
		/// Whole-object paths store the cast value straight into the field without going through
		/// the Instellingen setter, so no Id or ParentObject is assigned. A null Value for a string
		/// field throws on ToString.
		/// </summary>
		public override void SetValue( string Path, object Value ) {
			if ( string.IsNullOrEmpty( Path ) ) throw new Exception( "Path cannot be empty" );
			if ( Path == "/Identificatie" ) {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if ( Path.StartsWith( "/Identificatie/" ) ) {
				_Identificatie.SetValue( Path.Substring( 14 ), Value );
			} else if ( Path == "/ZenderIP" ) {
				_ZenderIP = Value.ToString();
			} else if ( Path == "/OntvangerEntiteit" ) {
				_OntvangerEntiteit = Value.ToString();
			} else if ( Path == "/Instellingen" ) {
				_Instellingen = (Okf_Instellingen)Value;
			} else if ( Path.StartsWith( "/Instellingen/" ) ) {
				_Instellingen.SetValue( Path.Substring( 13 ), Value );
			}
		}
	}
}
