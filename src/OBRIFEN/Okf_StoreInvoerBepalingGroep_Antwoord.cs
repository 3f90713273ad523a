/*
 * Models the Okf.StoreInvoerBepalingGroep.Antwoord reply, which has only the four inherited
 * fields: two OBRIFEN_Communicatie_Status values written by their EnumNaam and two free-text
 * strings. Its path methods check the same four flat paths. There are no child objects, so nothing
 * is forwarded and SubBericht throws for every name. Unknown paths reach ExtraWaardeByPath in
 * StringValue and GetValue, throw in XMLInnerText and are ignored by SetValue.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
	public class Okf_StoreInvoerBepalingGroep_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord {

		public override string OBRIFENIdentifier() {
			return "Okf.StoreInvoerBepalingGroep.Antwoord";
		}

		/// <summary>
		/// After the default constructor has drawn an Id, the four values go through the inherited
		/// properties and a second Id is drawn.
		/// </summary>
		public Okf_StoreInvoerBepalingGroep_Antwoord( OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus ) : this() {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Antwoord );
		}

		/// <summary>
		/// Sets the given Id over the one the default constructor drew; Clone relies on this to
		/// keep the Id.
		/// </summary>
		public Okf_StoreInvoerBepalingGroep_Antwoord( int Id ) : this() {
			_Id = Id;
		}

		public Okf_StoreInvoerBepalingGroep_Antwoord() {
			_Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Antwoord );
		}

		public override void SetParentIds() {
		}

		public Okf_StoreInvoerBepalingGroep_Antwoord Clone() {
			Okf_StoreInvoerBepalingGroep_Antwoord Newitem;
			// The clone shares the two status objects and the strings with the original instead of
			// copying them.
			Newitem = new Okf_StoreInvoerBepalingGroep_Antwoord( Id );
			Newitem._CommunicatieStatus = _CommunicatieStatus;
			Newitem._StatusTekst = _StatusTekst;
			Newitem._UitgebreideStatus = _UitgebreideStatus;
			Newitem._Transactiestatus = _Transactiestatus;
			return Newitem;
		}

		public override string StringValue( string Path ) {
			// Status fields read as their EnumNaam and null fields as an empty string; the empty
			// path gives the full inner XML.
			if ( string.IsNullOrEmpty( Path ) ) return XMLInnerText( "" );
			if ( Path == "/CommunicatieStatus" ) {
				if ( _CommunicatieStatus != null ) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			}
			if ( Path == "/StatusTekst" ) {
				if ( _StatusTekst != null ) {
					return _StatusTekst;
				} else {
					return "";
				}
			}
			if ( Path == "/UitgebreideStatus" ) {
				if ( _UitgebreideStatus != null ) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			if ( Path == "/Transactiestatus" ) {
				if ( _Transactiestatus != null ) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			}
			return Conversions.ToString( ExtraWaardeByPath( Path ) );
		}

		/// <summary>
		/// With no sub-objects, every name reaches the default case and throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht( string Name ) {
			switch ( Name ) {
				default:
					throw new Exception( "Not found: " + Name );
			}
		}

		public override string XMLInnerText( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) {
				StringBuilder s;
				s = new StringBuilder();
				if ( _CommunicatieStatus != null ) {
					// EnumNaam is written as is, while the two text fields pass through
					// SecurityElement.Escape, so characters such as < and & become entities.
					s.Append( "<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>" );
				} else {
					// A null field writes an empty element.
					s.Append( "<CommunicatieStatus/>" );
				}
				if ( _StatusTekst != null ) {
					s.Append( "<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>" );
				} else {
					s.Append( "<StatusTekst/>" );
				}
				if ( _UitgebreideStatus != null ) {
					s.Append( "<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>" );
				} else {
					s.Append( "<UitgebreideStatus/>" );
				}
				if ( _Transactiestatus != null ) {
					s.Append( "<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>" );
				} else {
					s.Append( "<Transactiestatus/>" );
				}
				return s.ToString();
			}
			// Per-field paths return plain values without element tags or escaping.
			if ( Path == "/CommunicatieStatus" ) {
				if ( _CommunicatieStatus != null ) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			}
			if ( Path == "/StatusTekst" ) {
				if ( _StatusTekst != null ) {
					return _StatusTekst;
				} else {
					return "";
				}
			}
			if ( Path == "/UitgebreideStatus" ) {
				if ( _UitgebreideStatus != null ) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			if ( Path == "/Transactiestatus" ) {
				if ( _Transactiestatus != null ) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			}
			throw new Exception( "Path " + Path + " niet gevonden" );
		}

		public override object GetValue( string Path ) {
			if ( string.IsNullOrEmpty( Path ) ) return this;
			// Unlike StringValue, GetValue returns the status object itself, or null when unset,
			// while null strings still come back as an empty string.
			if ( Path == "/CommunicatieStatus" ) {
				if ( _CommunicatieStatus != null ) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			}
			if ( Path == "/StatusTekst" ) {
				if ( _StatusTekst != null ) {
					return _StatusTekst;
				} else {
					return "";
				}
			}
			if ( Path == "/UitgebreideStatus" ) {
				if ( _UitgebreideStatus != null ) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			if ( Path == "/Transactiestatus" ) {
				if ( _Transactiestatus != null ) {
					return _Transactiestatus;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath( Path );
		}

		public override void SetValue( string Path, object Value ) {
			// Status paths need an OBRIFEN_Communicatie_Status or the cast throws. Text paths call
			// ToString, so a null Value throws there, and any other path changes nothing.
			if ( string.IsNullOrEmpty( Path ) ) throw new Exception( "Path cannot be empty" );
			if ( Path == "/CommunicatieStatus" ) {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if ( Path == "/StatusTekst" ) {
				_StatusTekst = Value.ToString();
			} else if ( Path == "/UitgebreideStatus" ) {
				_UitgebreideStatus = Value.ToString();
			} else if ( Path == "/Transactiestatus" ) {
				_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}
		}
	}
}
