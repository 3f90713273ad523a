/*
 * Models the Okf.StoreInvoerBepalingGroep.Verzoek request: the inherited Identificatie, ZenderIP
 * and OntvangerEntiteit, plus one Okf_BepalingGroep child kept pointed at this object through
 * ParentObject by the constructors and the Groep setter. The path methods StringValue,
 * XMLInnerText, GetValue and SetValue test the same slash paths in the same order. They pass
 * anything below /Identificatie or /Groep to that child with the leading slash kept. Unmatched
 * paths fall through to ExtraWaardeByPath, except in XMLInnerText, which throws, and SetValue,
 * which ignores them.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
	public class Okf_StoreInvoerBepalingGroep_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
		protected Okf_BepalingGroep _Groep;

		public override string OBRIFENIdentifier() {
			return "Okf.StoreInvoerBepalingGroep.Verzoek";
		}

		/// <summary>
		/// The default constructor runs first and creates a blank Groep and an Id. The setters then
		/// replace those values, and a second fresh Id is drawn at the end. A null Groep throws in
		/// the setter when it reads value.Id.
		/// </summary>
		public Okf_StoreInvoerBepalingGroep_Verzoek( OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Okf_BepalingGroep Groep ) : this() {
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Groep = Groep;
			_Groep.ParentObject = this;
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Verzoek );
		}

		/// <summary>
		/// Overwrites the Id drawn by the default constructor with the given one, as Clone needs,
		/// and swaps in another blank Groep.
		/// </summary>
		public Okf_StoreInvoerBepalingGroep_Verzoek( int Id ) : this() {
			_Id = Id;
			_Groep = new Okf_BepalingGroep();
			_Groep.ParentObject = this;
		}

		public Okf_StoreInvoerBepalingGroep_Verzoek() {
			_Groep = new Okf_BepalingGroep();
			_Groep.ParentObject = this;
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Verzoek );
		}

		public override void SetParentIds() {
		}

		public Okf_BepalingGroep Groep {
			get {
				return _Groep;
			}
			// An equal object is ignored. Otherwise an Id of -1 is replaced and the child is
			// linked to this request before it is stored.
			set {
				if ( !object.Equals( value, _Groep ) ) {
					if ( value.Id == -1 ) {
						value.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_BepalingGroep );
					}
					value.ParentObject = this;
					_Groep = value;
				}
			}
		}

		public Okf_StoreInvoerBepalingGroep_Verzoek Clone() {
			Okf_StoreInvoerBepalingGroep_Verzoek Newitem;
			// Keeps the original Id. Identificatie and Groep are copied through their own Clone,
			// and the strings are shared.
			Newitem = new Okf_StoreInvoerBepalingGroep_Verzoek( Id );
			if ( _Identificatie != null ) {
				Newitem._Identificatie = _Identificatie.Clone();
			}
			Newitem._ZenderIP = _ZenderIP;
			Newitem._OntvangerEntiteit = _OntvangerEntiteit;
			if ( _Groep != null ) {
				Newitem._Groep = _Groep.Clone();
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
			if ( Path == "/Groep" ) {
				if ( _Groep != null ) {
					return "<Groep>" + _Groep.XMLInnerText( "" ) + "</Groep>";
				} else {
					return "<Groep />" + "\r\n";
				}
			}
			if ( Path.StartsWith( "/Groep/" ) ) {
				if ( _Groep != null ) {
					// "/Groep" is 6 characters, so "/Groep/X" reaches the child as "/X".
					return _Groep.StringValue( Path.Substring( 6 ) );
				} else {
					return "";
				}
			}
			// Unknown paths go to ExtraWaardeByPath, and the result is converted with the Visual
			// Basic string rules.
			return Conversions.ToString( ExtraWaardeByPath( Path ) );
		}

		/// <summary>
		/// Only Identificatie and Groep are sub-messages; the string fields and any other name
		/// throw.
		/// </summary>
		public override BaseOBRIFENObject SubBericht( string Name ) {
			switch ( Name ) {
				case "/Identificatie": return Identificatie;
				case "/Groep": return Groep;
				default:
					throw new Exception( "Not found: " + Name );
			}
		}

		public override string XMLInnerText( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) {
				StringBuilder s;
				s = new StringBuilder();
				// Throws if Identificatie or Groep is null; null strings write an empty element.
				s.Append( "<Identificatie>" + _Identificatie.XMLInnerText( "" ) + "</Identificatie>" );
				if ( _ZenderIP != null ) {
					s.Append( "<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>" );
				} else {
					s.Append( "<ZenderIP/>" );
				}
				if ( _OntvangerEntiteit != null ) {
					s.Append( "<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>" );
				} else {
					s.Append( "<OntvangerEntiteit/>" );
				}
				s.Append( "<Groep>" + _Groep.XMLInnerText( "" ) + "</Groep>" );
				return s.ToString();
			}
			if ( Path == "/Identificatie" ) {
				if ( _Identificatie != null ) {
					return "<Identificatie>" + _Identificatie.XMLInnerText( "" ) + "</Identificatie>";
				} else {
					return "<Identificatie />" + "\r\n";
				}
			}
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
			if ( Path == "/Groep" ) {
				if ( _Groep != null ) {
					return "<Groep>" + _Groep.XMLInnerText( "" ) + "</Groep>";
				} else {
					return "<Groep />" + "\r\n";
				}
			}
			// The prefix test has no trailing slash, so once the exact "/Groep" match fails, any
			// path starting with "/Groep" is cut at 6 characters and forwarded.
			if ( Path.StartsWith( "/Groep" ) ) {
				if ( _Groep != null ) {
					return _Groep.XMLInnerText( Path.Substring( 6 ) );
				} else {
					return "";
				}
			}
			throw new Exception( "Path " + Path + " niet gevonden" );
		}

		public override object GetValue( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) return this;
			if ( Path == "/Identificatie" ) return Identificatie;
			// Indexes the child directly, so a null Identificatie throws instead of returning a
			// value.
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
			if ( Path == "/Groep" ) return Groep;
			if ( Path.StartsWith( "/Groep/" ) ) return _Groep[Path.Substring( 6 )];
			return ExtraWaardeByPath( Path );
		}

		/// <summary>
		/// Whole-object paths write the cast value straight into the field, bypassing the Groep
		/// setter, so no Id or ParentObject is assigned. A null Value for a string field throws on
		/// ToString.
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
			} else if ( Path == "/Groep" ) {
				_Groep = (Okf_BepalingGroep)Value;
			} else if ( Path.StartsWith( "/Groep/" ) ) {
				_Groep.SetValue( Path.Substring( 6 ), Value );
			}
		}
	}
}
