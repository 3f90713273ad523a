/*
 * Holds a request message with a patient id, a sender address, a receiving entity and an
 * identification sub-object, and reads or writes each field by slash path. StringValue,
 * XMLInnerText, GetValue and SetValue dispatch on the same path strings: the empty path means the
 * whole object, a field path means that field, and a path under "/Identificatie/" is handed to the
 * identification object with the prefix cut off. XMLInnerText with the empty path builds the
 * message body, which StringValue also returns for that path.
 */
using System;
using System.Xml.Serialization;
using System.Text;
namespace OBRIFEN
{
	public class His_Formulier_GetFormulierContacten_Verzoek: OBRIFEN_Communicatie_Verzoek
	{
		protected int _PatientId;
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.GetFormulierContacten.Verzoek";
		}
		public His_Formulier_GetFormulierContacten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Verzoek);
		}
		/// <summary>
		/// Clone relies on this. The parameterless constructor runs first and draws a new Id, which
		/// is then replaced, so the object takes the given Id.
		/// </summary>
		public His_Formulier_GetFormulierContacten_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		public His_Formulier_GetFormulierContacten_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Verzoek);
		}
		public override void SetParentIds()
		{
		}
		public int PatientId
		{
			get
			{
				return _PatientId;
			}
			set
			{
				_PatientId = value;
			}
		}
		/// <summary>
		/// The identification is copied through its own Clone, so editing the copy's identification
		/// leaves this one as it was, and a null identification stays null. The copy keeps this
		/// object's Id.
		/// </summary>
		public His_Formulier_GetFormulierContacten_Verzoek Clone()
		{
			His_Formulier_GetFormulierContacten_Verzoek Obj = new His_Formulier_GetFormulierContacten_Verzoek(Id);
			if(_Identificatie!=null)
				Obj._Identificatie = _Identificatie.Clone();
			Obj._ZenderIP = _ZenderIP;
			Obj._OntvangerEntiteit = _OntvangerEntiteit;
			Obj._PatientId = _PatientId;
			return Obj;
		}
		/// <summary>
		/// The empty path gives the whole XML body. Field paths give the raw value, with null text
		/// as "". Unlisted paths fall back to ExtraWaardeByPath, converted to text.
		/// </summary>
		public override string StringValue(string Path)
		{
			if((Path==""))
			{
				return XMLInnerText("");
			}
			if(Path=="/Identificatie")
			{
				if(_Identificatie!=null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			// "/Identificatie" is 14 characters, so Substring(14) keeps the slash:
			// "/Identificatie/Code" passes "/Code" on.
			if(Path.StartsWith("/Identificatie/"))
			{
				if(_Identificatie!=null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			if(Path=="/ZenderIP")
			{
				if(_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				return "";
			}
			if(Path=="/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			if(Path=="/PatientId")
				return _PatientId.ToString();
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Identificatie":
					return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty path, a null Identificatie gives an empty element. Text values are written
		/// XML-escaped, so text containing "&lt;" or "&amp;" keeps the XML valid.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if((Path==""))
			{
				StringBuilder Result = new StringBuilder();
				Result.Append(XMLInnerText("/Identificatie"));
				if(_ZenderIP!=null)
				{
					Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					Result.Append("<ZenderIP />");
				}
				if(_OntvangerEntiteit!=null)
				{
					Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					Result.Append("<OntvangerEntiteit />");
				}
				Result.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
				return Result.ToString();
			}
			if(Path=="/Identificatie")
			{
				if(_Identificatie!=null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			if(Path.StartsWith("/Identificatie"))
			{
				if(_Identificatie!=null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			// Single-field paths return the bare value, with no element tags and no escaping.
			if(Path=="/ZenderIP")
			{
				if(_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				return "";
			}
			if(Path=="/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			if(Path=="/PatientId")
				return _PatientId.ToString();
			// Unlike StringValue and GetValue, there is no fallback to ExtraWaardeByPath here, so
			// an unmatched path throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns typed values rather than text: this object for the empty path, a boxed int for
		/// "/PatientId", and "" for null text fields.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch(Path)
			{
				case "":
					return this;
				case "/Identificatie":
					return Identificatie;
				case "/ZenderIP":
					if(_ZenderIP!=null)
					{
						return _ZenderIP;
					}
					return "";
				case "/OntvangerEntiteit":
					if(_OntvangerEntiteit!=null)
					{
						return _OntvangerEntiteit;
					}
					return "";
				case "/PatientId":
					return _PatientId;
			}
			if(Path.StartsWith("/Identificatie/"))
				return _Identificatie[Path.Substring(14)];
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Text paths call Value.ToString(), so Value must not be null there. "/PatientId" goes
		/// through Convert.ToInt32, so "42" stores 42 and null stores 0. A path that matches no
		/// case and is not under "/Identificatie/" changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			switch(Path)
			{
				case "":
					throw new Exception("Path cannot be empty");
				case "/Identificatie":
					_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
					return;
				case "/ZenderIP":
					_ZenderIP = Value.ToString();
					return;
				case "/OntvangerEntiteit":
					_OntvangerEntiteit = Value.ToString();
					return;
				case "/PatientId":
					_PatientId = Convert.ToInt32(Value);
					return;
			}
			if(Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
				return;
			}
		}
	}
}
