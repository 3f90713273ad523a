/*
 * Defines three request messages that share a sender IP, a receiving entity and an identification
 * block, and each carries its own payload. The first carries a patient id. The second carries a
 * contact id, a protocol id and a patient id. The third carries a list of results plus an
 * administrative patient record. Each message draws its id from ModNewIds in its constructors and
 * reports a fixed identifier string. Fields are reached through slash paths: XMLInnerText builds
 * the XML body, StringValue returns text, GetValue returns objects and SetValue writes; paths
 * under a child element are passed on to that child with the prefix cut off.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Management;
using System.Text;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using Operators = Microsoft.VisualBasic.CompilerServices.Operators;
using Conversions = Microsoft.VisualBasic.CompilerServices.Conversions;

namespace OBRIFEN
{
    /// <summary>
    /// Request carrying only a patient id besides the common sender, receiver and identification
    /// fields, which it reads and writes through their backing fields _Identificatie, _ZenderIP and
    /// _OntvangerEntiteit.
    /// </summary>
    public class Okf_GetProtocolContacten_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
		
        /// <summary>
        /// Backing store for PatientId; the Patient setter also writes here, keeping only the
        /// patient's Id.
        /// </summary>
        protected int _PatientId;
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

		
		
        /// <summary>
        /// Fixed name returned for this message type; each class here returns its own string.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetProtocolContacten.Verzoek";
        }

		
        /// <summary>
        /// Chains to the parameterless constructor first, which already draws an id; the NewId call
        /// at the end draws another and replaces it, so this constructor consumes two ids. Values
        /// go through the properties, so any logic in the base-class setters runs.
        /// </summary>
        public Okf_GetProtocolContacten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId): this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Verzoek);

        }
		
		/// <summary>
		/// Keeps a known id, as Clone needs; the id drawn by this() is overwritten, so a copy ends
		/// up with the original's Id.
		/// </summary>
		public Okf_GetProtocolContacten_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		
		public Okf_GetProtocolContacten_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Verzoek);
		}

		/// <summary>
		/// This message has no child collections, so there is no parent id to push down.
		/// </summary>
		public override void SetParentIds()
		{
		}

        public int PatientId
        {
            get { return _PatientId; }
            set { _PatientId = value; }
        }
		
		[XmlIgnore]
        public His_Patient Patient
        {
            get { return HIS_PatientById(PatientId); }
            set {
                {
                    // Only the Id of the assigned patient is stored; assigning null throws
                    // NullReferenceException.
                    _PatientId = value.Id;
                }
            }
        }

		/// <summary>
		/// The copy keeps the same Id through the Id constructor. Identificatie is cloned, so edits
		/// to the copy's identification do not reach the original. Strings are shared, which is
		/// harmless because they are immutable. A null Identificatie stays null in the copy.
		/// </summary>
		public Okf_GetProtocolContacten_Verzoek Clone()
		{
			Okf_GetProtocolContacten_Verzoek N = new Okf_GetProtocolContacten_Verzoek( Id);
            if (_Identificatie != null)
            {
                N._Identificatie = _Identificatie.Clone();
            }
			N._ZenderIP = _ZenderIP;
			N._OntvangerEntiteit = _OntvangerEntiteit;
			N._PatientId = _PatientId;
			return N;
		}
		
        
		/// <summary>
		/// Returns plain text for a path. An empty path gives the whole XML body. Scalar paths give
		/// the raw value without XML escaping, and a null value comes back as "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // A missing identification still yields an empty element, followed by CRLF,
                    // unlike the other empty elements.
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                if (_Identificatie != null)
                {
                    // Cuts off the 14 characters of "/Identificatie", so "/Identificatie/Code"
                    // reaches the child as "/Code".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}

            // Any path not matched above is looked up through ExtraWaardeByPath and converted with
            // Conversions.ToString.
            return Conversions.ToString(ExtraWaardeByPath(Path));
		}

        /// <summary>
        /// Only the identification is exposed as a sub-message; any other name throws an exception
        /// whose message is "Not found: " plus the name.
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
                    throw new Exception("Not found: " + Name);
                }
            }
        }


		/// <summary>
		/// With an empty path, builds the inner XML in the fixed order Identificatie, ZenderIP,
		/// OntvangerEntiteit. The two strings pass through SecurityElement.Escape, so characters
		/// such as &lt; and &amp; become entities. Single-field paths return raw values, and
		/// unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
                StringBuilder S = new StringBuilder();

                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                S.Append(XMLInnerText("/Identificatie"));
				if ( _ZenderIP != null)
				{
				    S.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
				    // A null value writes a self-closing element instead of leaving it out, so
				    // both elements appear in every body.
				    S.Append("<ZenderIP/>");
				}
				if ( _OntvangerEntiteit != null)
				{
				    S.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
				    S.Append("<OntvangerEntiteit/>");
				}

				return S.ToString();
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie"))
			{
                if (_Identificatie != null)
                {
                    // Uses the same 14-character cut as StringValue; the exact "/Identificatie"
                    // case is matched above, so only longer paths get here.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
            else if (Path == "/Patient")
            {
                if (Patient != null)
                {
                    // Wraps the patient's own XML body in a Patient element; the Patient property
                    // is read afresh on each access.
                    return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if (Patient != null)
                {
                    // Cuts off the 8 characters of "/Patient", so "/Patient/Naam" becomes "/Naam".
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
			else
			{
				// Unlike StringValue and GetValue, this method does not pass unknown paths to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		
		
		/// <summary>
		/// Returns typed objects: the message itself for an empty path, the child objects for
		/// /Identificatie and /Patient, and strings for the two text fields, with null mapped to
		/// "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
            else if (Path == "/Identificatie")
			{
                return Identificatie;
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                // Requires Identificatie to be set, because a null field throws
                // NullReferenceException here; the child's indexer resolves the rest of the path.
                return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;				}
				else
				{
					return "";
				}
			}
            else if (Path == "/Patient")
            {
                return Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if (Patient != null)
                {
                    return Patient[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }

            // Any other path falls back to ExtraWaardeByPath, which returns an object instead of
            // text.
            return ExtraWaardeByPath(Path);
		}
		
		
		
		/// <summary>
		/// Writes one field by path. An empty path throws, and any path not listed below is ignored
		/// without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
            else if (Path == "/Identificatie")
			{
                // The cast throws InvalidCastException if Value is not an
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)Value);
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                // Requires Identificatie to be set; the remainder after the 14-character prefix is
                // written into the child.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Path == "/ZenderIP")
			{
                // Value.ToString() throws NullReferenceException when Value is null, so this path
                // cannot reset the field to null.
                _ZenderIP = Value.ToString() ;
			}
			else if (Path == "/OntvangerEntiteit")
			{
                _OntvangerEntiteit = Value.ToString() ;
			}
		}
		
    }



    /// <summary>
    /// Request carrying a contact id, a protocol id and a patient id on top of the common fields;
    /// its accessors follow the patient-only request and add two paths.
    /// </summary>
    public class Okf_GetProtocolUitslagen_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
		
        /// <summary>
        /// Written as a decimal number in the XML; it has no unset marker, so a new instance holds
        /// 0.
        /// </summary>
        protected int _ContactId;
        /// <summary>
        /// Kept as text; a null value reads back as "" and is written as an empty element.
        /// </summary>
        protected string _ProtocolId;
        protected int _PatientId;
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

		
		
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetProtocolUitslagen.Verzoek";
        }

		
        /// <summary>
        /// Like the other request, this constructor chains to this() first, so two ids are drawn
        /// and the later one is kept.
        /// </summary>
        public Okf_GetProtocolUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int ContactId, string ProtocolId, int PatientId): this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ContactId = ContactId;
            this.ProtocolId = ProtocolId;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Verzoek);

        }
		
		/// <summary>
		/// The id drawn by this() is replaced, so Clone can give the copy the original's Id.
		/// </summary>
		public Okf_GetProtocolUitslagen_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		
		public Okf_GetProtocolUitslagen_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Verzoek);
		}

		/// <summary>
		/// No child collections here either, so there is no parent id to pass on.
		/// </summary>
		public override void SetParentIds()
		{
		}

        public int ContactId
        {
            get { return _ContactId; }
            set { _ContactId = value; }
        }

        public string ProtocolId
        {
            get { return _ProtocolId; }
            set { _ProtocolId = value; }
        }

        public int PatientId
        {
            get { return _PatientId; }
            set { _PatientId = value; }
        }
		
		[XmlIgnore]
        public His_Patient Patient
        {
            get { return HIS_PatientById(PatientId); }
            set {
                {
                    _PatientId = value.Id;
                }
            }
        }

		/// <summary>
		/// Same copy rules as the patient-only request, plus ContactId and ProtocolId copied by
		/// value.
		/// </summary>
		public Okf_GetProtocolUitslagen_Verzoek Clone()
		{
			Okf_GetProtocolUitslagen_Verzoek N = new Okf_GetProtocolUitslagen_Verzoek( Id);
            if (_Identificatie != null)
            {
                N._Identificatie = _Identificatie.Clone();
            }
			N._ZenderIP = _ZenderIP;
			N._OntvangerEntiteit = _OntvangerEntiteit;
			N._ContactId = _ContactId;
			N._ProtocolId = _ProtocolId;
			N._PatientId = _PatientId;
			return N;
		}
		
        
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                if (_Identificatie != null)
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ContactId")
			{
				// ContactId has no null case; for example, 42 reads back as "42".
				return Conversions.ToString(_ContactId);
			}
			else if (Path == "/ProtocolId")
			{
				if ( _ProtocolId != null)
				{
					return _ProtocolId;
				}
				else
				{
					return "";
				}
			}

            return Conversions.ToString(ExtraWaardeByPath(Path));
		}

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
                    throw new Exception("Not found: " + Name);
                }
            }
        }


		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
                StringBuilder S = new StringBuilder();

                S.Append(XMLInnerText("/Identificatie"));
				if ( _ZenderIP != null)
				{
				    S.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
				    S.Append("<ZenderIP/>");
				}
				if ( _OntvangerEntiteit != null)
				{
				    S.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
				    S.Append("<OntvangerEntiteit/>");
				}
                // ContactId is written into every body, as 0 when it was never set.
                S.Append("<ContactId>" + Conversions.ToString(_ContactId) + "</ContactId>");
				if ( _ProtocolId != null)
				{
                    S.Append("<ProtocolId>" + _ProtocolId + "</ProtocolId>");
				}
				else
				{
                    S.Append("<ProtocolId/>");
				}

				return S.ToString();
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie"))
			{
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ContactId")
			{
				// Uses int.ToString here, while StringValue uses Conversions.ToString; for an int
				// both give the plain decimal digits.
				return _ContactId.ToString();
			}
			else if (Path == "/ProtocolId")
			{
				if ( _ProtocolId != null)
				{
					return _ProtocolId;
				}
				else
				{
					return "";
				}
			}
            else if (Path == "/Patient")
            {
                if (Patient != null)
                {
                    return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if (Patient != null)
                {
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
            else if (Path == "/Identificatie")
			{
                return Identificatie;
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ContactId")
			{
                // Returns the int boxed, not a string as StringValue does.
                return _ContactId;
			}
			else if (Path == "/ProtocolId")
			{
				if ( _ProtocolId != null)
				{
					return _ProtocolId;				}
				else
				{
					return "";
				}
			}
            else if (Path == "/Patient")
            {
                return Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if (Patient != null)
                {
                    return Patient[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }

            return ExtraWaardeByPath(Path);
		}
		
		
		
		public override void SetValue(string Path, object Value)
		{
			
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
            else if (Path == "/Identificatie")
			{
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)Value);
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Path == "/ZenderIP")
			{
                _ZenderIP = Value.ToString() ;
			}
			else if (Path == "/OntvangerEntiteit")
			{
                _OntvangerEntiteit = Value.ToString() ;
			}
			else if (Path == "/ContactId")
			{
                // Conversions.ToInteger accepts numbers and numeric strings, so "42" stores 42;
                // text that is not numeric throws InvalidCastException.
                _ContactId = Conversions.ToInteger(Value) ;
			}
			else if (Path == "/ProtocolId")
			{
                // As with the other text fields, a null Value throws here.
                _ProtocolId = Value.ToString() ;
			}
		}
		
    }



    /// <summary>
    /// Transaction request carrying a list of results and one administrative patient record. Unlike
    /// the other two messages it owns child objects, and its constructors and setters link each
    /// child back to this message as parent.
    /// </summary>
    public class Okf_UpdateUitslagen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    {
		
        /// <summary>
        /// Result list; each constructor sets its FieldName, ParentClassIdentifier and Parent so
        /// that the list knows its owner.
        /// </summary>
        protected ListHis_Uitslag _Uitslagen;

        /// <summary>
        /// Administrative patient record; its ParentObject points back to this message.
        /// </summary>
        protected His_PatientAdministratief _PatientAdministratief;
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

		
		
        public override string OBRIFENIdentifier()
        {
            return "Okf.UpdateUitslagen.Verzoek";
        }

		
        /// <summary>
        /// this() first builds a default list and record, then the Uitslagen and
        /// PatientAdministratief setters replace them, and the lines after re-tag the list that was
        /// passed in. A null list or record throws inside the setters before those lines run.
        /// </summary>
        public Okf_UpdateUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Uitslag Uitslagen, His_PatientAdministratief PatientAdministratief): this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.PatientAdministratief = PatientAdministratief;
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek);

        }
		
		/// <summary>
		/// This constructor rebuilds the list and record even though this() already did, so a copy
		/// made by Clone starts from fresh children that point to the new message.
		/// </summary>
		public Okf_UpdateUitslagen_Verzoek(int Id) : this()
		{
			_Id = Id;
			_Uitslagen = new ListHis_Uitslag();
            
			
			_PatientAdministratief = new His_PatientAdministratief();
			
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
		}
		
		public Okf_UpdateUitslagen_Verzoek()
		{
			_Uitslagen = new ListHis_Uitslag();
            
			
			_PatientAdministratief = new His_PatientAdministratief();
			
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek);
		}

		/// <summary>
		/// Pushes this message's Id into the result list; the list keeps a copy of the value, so
		/// this must run after _Id is final.
		/// </summary>
		public override void SetParentIds()
		{
            _Uitslagen.ParentId = _Id;
        }

        public ListHis_Uitslag Uitslagen
        {
            get { return _Uitslagen; }
            // Takes the list as given and points the list and every item in it back to this
            // message. A null list throws at the Parent assignment. FieldName and
            // ParentClassIdentifier are not set on this path.
            set {
                {
                    _Uitslagen = value;
                    _Uitslagen.Parent = this;
                    foreach (His_Uitslag Obj in _Uitslagen)
                    {
                        Obj.ParentObject = this;
                    }
                }
            }
        }

        public His_PatientAdministratief PatientAdministratief
        {
            get { return _PatientAdministratief; }
            set {
                // Only a record different from the current one is adopted. A record with Id -1
                // gets a fresh id first, and then it is linked to this message. Assigning the same
                // record again changes nothing. Assigning null throws when value.Id is read while
                // a record is set.
                if (!object.Equals(value, _PatientAdministratief))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }
                    value.ParentObject = this; _PatientAdministratief = value; }
            }
        }

		/// <summary>
		/// The Id constructor supplies fresh children wired to the copy; the cloned list and record
		/// then replace them whenever the originals are not null.
		/// </summary>
		public Okf_UpdateUitslagen_Verzoek Clone()
		{
			Okf_UpdateUitslagen_Verzoek N = new Okf_UpdateUitslagen_Verzoek( Id);
            if (_Identificatie != null)
            {
                N._Identificatie = _Identificatie.Clone();
            }
			N._ZenderIP = _ZenderIP;
			N._OntvangerEntiteit = _OntvangerEntiteit;
            if (_Uitslagen != null)
            {
                N._Uitslagen = _Uitslagen.Clone();
            }
            if (_PatientAdministratief != null)
            {
                N._PatientAdministratief = _PatientAdministratief.Clone();
            }
			return N;
		}
		
        
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                if (_Identificatie != null)
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
            else if (Path == "/PatientAdministratief")
            {
                if (_PatientAdministratief != null)
                {
                    return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
                }
                else
                {
                    return "<PatientAdministratief />\r\n";
                }
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                if (_PatientAdministratief != null)
                {
                    // Cuts off the 22 characters of "/PatientAdministratief", so
                    // "/PatientAdministratief/Naam" becomes "/Naam".
                    return _PatientAdministratief.StringValue(Path.Substring(22));
                }
                else
                {
                    return "";
                }
            }

            return Conversions.ToString(ExtraWaardeByPath(Path));
		}

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                {
                    return Identificatie;
                }

                case "/PatientAdministratief":
                {
                    // Unlike the other two messages, this one also exposes the administrative
                    // record as a sub-message.
                    return PatientAdministratief;
                }

                default:
                {
                    throw new Exception("Not found: " + Name);
                }
            }
        }


		/// <summary>
		/// The empty-path body has the order Identificatie, ZenderIP, OntvangerEntiteit,
		/// PatientAdministratief; this method does not write the result list.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
                StringBuilder S = new StringBuilder();

                S.Append(XMLInnerText("/Identificatie"));
				if ( _ZenderIP != null)
				{
				    S.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
				    S.Append("<ZenderIP/>");
				}
				if ( _OntvangerEntiteit != null)
				{
				    S.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
				    S.Append("<OntvangerEntiteit/>");
				}
                S.Append(XMLInnerText("/PatientAdministratief"));

				return S.ToString();
			}
            else if (Path == "/Identificatie")
			{
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
			}
            else if (Path.StartsWith("/Identificatie"))
			{
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
            else if (Path == "/PatientAdministratief")
            {
                if (_PatientAdministratief != null)
                {
                    return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
                }
                else
                {
                    // A missing record yields an empty element followed by CRLF, matching the
                    // Identificatie case.
                    return "<PatientAdministratief />\r\n";
                }
            }
            else if (Path.StartsWith("/PatientAdministratief"))
            {
                if (_PatientAdministratief != null)
                {
                    // Uses the same 22-character cut as StringValue; the exact path is matched
                    // above.
                    return _PatientAdministratief.XMLInnerText(Path.Substring(22));
                }
                else
                {
                    return "";
                }
            }
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
            else if (Path == "/Identificatie")
			{
                return Identificatie;
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if ( _ZenderIP != null)
				{
					return _ZenderIP;				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if ( _OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;				}
				else
				{
					return "";
				}
			}
            else if (Path == "/Uitslagen")
            {
                // Returns the list object itself, so changes made by the caller show up in this
                // message.
                if (_Uitslagen != null)
                {
                    return _Uitslagen;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/PatientAdministratief")
            {
                return PatientAdministratief;
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                // Requires the record to be set; a null field throws NullReferenceException.
                return _PatientAdministratief[Path.Substring(22)];
            }

            return ExtraWaardeByPath(Path);
		}
		
		
		
		public override void SetValue(string Path, object Value)
		{
			
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
            else if (Path == "/Identificatie")
			{
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)Value);
			}
            else if (Path.StartsWith("/Identificatie/"))
			{
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Path == "/ZenderIP")
			{
                _ZenderIP = Value.ToString() ;
			}
			else if (Path == "/OntvangerEntiteit")
			{
                _OntvangerEntiteit = Value.ToString() ;
			}
			else if (Path == "/Uitslagen")
			{
                // Builds a fresh list from any IEnumerable. Each item must be a His_Uitslag, or
                // the cast throws InvalidCastException and leaves the new list partly filled. This
                // path does not set FieldName, ParentClassIdentifier or Parent on the new list.
                _Uitslagen = new ListHis_Uitslag();
                IEnumerator Obj;
                Obj = ((IEnumerable)Value).GetEnumerator();
                try
                {
                    while (Obj.MoveNext())
                    {
                        BaseOBRIFENObject Itm;
                        Itm = (BaseOBRIFENObject)Obj.Current;
                        _Uitslagen.Add((His_Uitslag)Itm);
                    }
                }
                finally
                {
                    // Disposes the enumerator when it implements IDisposable, as a foreach loop
                    // would.
                    IDisposable Disp = Obj as IDisposable;
                    if (Disp != null)
                    {
                        Disp.Dispose();
                    }
                }
			}
            else if (Path == "/PatientAdministratief")
            {
                // Assigns the field directly, so the id and parent steps of the
                // PatientAdministratief setter do not run on this path.
                _PatientAdministratief = ((His_PatientAdministratief)Value);
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                // Requires the record to be set; the part after the 22-character prefix is written
                // into the record.
                _PatientAdministratief.SetValue(Path.Substring(22), RuntimeHelpers.GetObjectValue(Value));
            }
		}
		
    }
}
