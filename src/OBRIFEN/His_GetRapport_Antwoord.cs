/*
 * Holds a reply message with a communication status, a status text, an extended status and a
 * Rapport child, read and written through path strings. Every constructor that completes leaves a
 * non-null Rapport whose ParentObject is this object, and the Rapport setter keeps that link when
 * another report is assigned. Paths under "/Rapport/" lose that prefix and go to the Rapport;
 * unmatched paths fall back to ExtraWaardeByPath when read, throw in XMLInnerText and are ignored
 * by SetValue.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace OBRIFEN
{
	public class His_GetRapport_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Created in every constructor, so path reads and writes reach a report without a prior
		/// assignment.
		/// </summary>
		protected His_Rapportage_Rapport _Rapport;
		
		public override string OBRIFENIdentifier()
		{
			return "His.GetRapport.Antwoord";
		}

		/// <summary>
		/// this() has already made an empty Rapport, so the setter sees a different object and
		/// adopts the passed one, giving it an id if its Id is -1. A null Rapport throws at
		/// value.Id.
		/// </summary>
		public His_GetRapport_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,string StatusTekst,string UitgebreideStatus,His_Rapportage_Rapport Rapport) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Rapport = Rapport;
			_Rapport.ParentObject=this;
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Antwoord);
		}
		public His_GetRapport_Antwoord(int Id): this()
		{
			_Id=Id;
			_Rapport=new His_Rapportage_Rapport();
			_Rapport.ParentObject=this;
		}
		public His_GetRapport_Antwoord() : base()
		{
			_Rapport=new His_Rapportage_Rapport();
			_Rapport.ParentObject=this;
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}

		public His_Rapportage_Rapport Rapport
		{
			get
			{
				return _Rapport;
			}
			set
			{
				// A value equal to the current one under Object.Equals changes nothing, so its id
				// and parent stay as they are.
				if (!System.Object.Equals(value,_Rapport))
			    {
					// An Id of -1 marks a report without an id; it gets the next
					// His_Rapportage_Rapport id before being adopted.
					if (value.Id==-1)
					{
						value.Id=ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
					}
					value.ParentObject=this;
					_Rapport=value;
				}
			}
		}

		/// <summary>
		/// The copy keeps the id, and the Rapport is copied with its own Clone. When the source
		/// Rapport is null, the copy keeps the empty one that its constructor made.
		/// </summary>
		public His_GetRapport_Antwoord Clone()
		{
			His_GetRapport_Antwoord _result = new His_GetRapport_Antwoord(_Id);
			_result._CommunicatieStatus=_CommunicatieStatus;
			_result._StatusTekst=_StatusTekst;
			_result._UitgebreideStatus=_UitgebreideStatus;
			if (_Rapport!=null)
			{
				_result._Rapport=_Rapport.Clone();
			}
			return _result;
		}

		/// <summary>
		/// Returns text for a path: the status gives its EnumNaam, a string path gives its raw
		/// value, and a null value gives an empty string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path=="")
			{
				return XMLInnerText("");
			}
			else if (Path=="/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/StatusTekst")
			{
				if (_StatusTekst!=null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/Rapport")
			{
				if (_Rapport!=null)
				{
					return "<Rapport>"+_Rapport.XMLInnerText("")+"</Rapport>";
				}
				else
				{
					return "<Rapport />\r\n";
				}
			}
			else if (Path.StartsWith("/Rapport/"))
			{
				if (_Rapport!=null)
				{
					// "/Rapport" is 8 characters, so Substring(8) keeps the slash: "/Rapport/X" is
					// passed on as "/X".
					return _Rapport.StringValue(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Rapport":
					return Rapport;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
			
		/// <summary>
		/// For the empty path, writes the CommunicatieStatus, StatusTekst, UitgebreideStatus and
		/// Rapport elements in that order; a single path gives the bare value or the Rapport
		/// element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path=="")
			{
				StringBuilder _values=new StringBuilder();
				if (_CommunicatieStatus!=null)
				{
					_values.Append("<CommunicatieStatus>"+_CommunicatieStatus.EnumNaam+"</CommunicatieStatus>");
				}
				else
				{
					// A null status writes an empty element.
					_values.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst!=null)
				{
					_values.Append("<StatusTekst>"+System.Security.SecurityElement.Escape(_StatusTekst)+"</StatusTekst>");
				}
				else
				{
					_values.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus!=null)
				{
					_values.Append("<UitgebreideStatus>"+System.Security.SecurityElement.Escape(_UitgebreideStatus)+"</UitgebreideStatus>");
				}
				else
				{
					_values.Append("<UitgebreideStatus/>");
				}
				// The "/Rapport" branch writes an empty element when Rapport is null.
				_values.Append(XMLInnerText("/Rapport"));
				return _values.ToString();
			}
			else if (Path=="/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/StatusTekst")
			{
				if (_StatusTekst!=null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/Rapport")
			{
				if (_Rapport!=null)
				{
					return "<Rapport>"+_Rapport.XMLInnerText("")+"</Rapport>";
				}
				else
				{
					return "<Rapport />\r\n";
				}
			}
			else if (Path.StartsWith("/Rapport"))
			{
				if (_Rapport!=null)
				{
					return _Rapport.XMLInnerText(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// There is no ExtraWaardeByPath fallback here, so an unknown path throws.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// "/CommunicatieStatus" gives the status object or null, whereas the string paths give ""
		/// for null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path=="")
			{
				return this;
			}
			else if (Path=="/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path=="/StatusTekst")
			{
				if (_StatusTekst!=null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/Rapport")
			{
				return Rapport;
			}
			else if (Path.StartsWith("/Rapport/"))
			{
				return _Rapport[Path.Substring(8)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Unmatched paths are ignored. "/Rapport" assigns the field directly, so unlike the
		/// Rapport setter it sets no id and no ParentObject. String paths call Value.ToString(),
		/// which throws for a null Value.
		/// </summary>
		public override void SetValue(string Path,object Value)
		{
			if (Path=="")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path=="/CommunicatieStatus")
			{
				_CommunicatieStatus=(OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path=="/StatusTekst")
			{
				_StatusTekst=Value.ToString();
			}
			else if (Path=="/UitgebreideStatus")
			{
				_UitgebreideStatus=Value.ToString();
			}
			else if (Path=="/Rapport")
			{
				_Rapport=(His_Rapportage_Rapport)Value;
			}
			else if (Path.StartsWith("/Rapport/"))
			{
				_Rapport.SetValue(Path.Substring(8),Value);
			}
		}
	}
}
