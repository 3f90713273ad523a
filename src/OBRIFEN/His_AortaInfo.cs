/*
 * Holds three string values for one His.AortaInfo record (ArtsUZI, ApplicatieID and
 * UZISysteemCertificaatNummer) and reads and writes them through the path-based accessors that
 * BaseOBRIFENObject subclasses override. StringValue, XMLInnerText, GetValue and SetValue each
 * match paths such as "/ArtsUZI" against the backing fields. Every constructor chains to the
 * parameterless one, which draws a fresh id from ModNewIds; the int constructor then replaces that
 * id with the one it is given. ListHis_AortaInfo collects such records, gives an id to any item
 * still at -1 when it is added, and points each item's ParentObject at the list's Parent.
 */
using System;
using System.Collections.Generic;

using System.Web;

using System.Data.SqlClient;


using System.Xml.Schema;


using System.IO;



namespace OBRIFEN
{
	[Serializable()]
    public class His_AortaInfo
        : BaseOBRIFENObject
    {
        /// <summary>
        /// He/she is the provider of health care .
        /// </summary>
        protected string _ArtsUZI;
        /// <summary>
        /// HIS applicatieID  
        /// </summary>
        protected string _ApplicatieID;

        /// <summary>
        /// Systeem UZI-certificaatnummer.
        /// </summary>
        protected string _UZISysteemCertificaatNummer;

        
        public override string OBRIFENIdentifier()
        {
            return "His.AortaInfo";
        }
        /// <summary>
        /// this() has already drawn one id; the final assignment draws another and keeps that one.
        /// The three values go through the property setters, which store them unchanged.
        /// </summary>
        public His_AortaInfo(string ArtsUZI, string ApplicatieID, string UZISysteemCertificaatNummer) : this()
        {
            this.ArtsUZI = ArtsUZI;
            this.ApplicatieID = ApplicatieID;
            this.UZISysteemCertificaatNummer = UZISysteemCertificaatNummer;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_AortaInfo);
        }
		/// <summary>
		/// this() still draws a new id from ModNewIds before it is replaced with the given Id;
		/// Clone relies on this constructor to keep the original's id.
		/// </summary>
		public His_AortaInfo(int Id): this()
		{
			_Id = Id;
		}

        public His_AortaInfo():base()
		{
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_AortaInfo);
		}
        
              
        
        /// <summary>
        /// No field is a child list with a ParentId, so there is nothing to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }




        public string ArtsUZI
        {
            get { return _ArtsUZI; }
            set { _ArtsUZI = value;}
        }
        public string ApplicatieID
        {
            get { return _ApplicatieID; }
            set { _ApplicatieID = value;}
        }
        public string UZISysteemCertificaatNummer
        {
            get { return _UZISysteemCertificaatNummer; }
            set { _UZISysteemCertificaatNummer = value;}
        }


        /// <summary>
        /// The copy is built with the same Id, so original and clone carry one id.
        /// </summary>
        public His_AortaInfo Clone() 
        {
            His_AortaInfo clone = new His_AortaInfo(this.Id);
            clone._ArtsUZI = this._ArtsUZI;
            clone._ApplicatieID = this._ApplicatieID;
            clone._UZISysteemCertificaatNummer = this._UZISysteemCertificaatNummer;
            return clone;
        }

        /// <summary>
        /// A null or empty path gives the whole record as element text, and a field path gives its
        /// text with null as an empty string. Any other path goes to ExtraWaardeByPath, and
        /// Convert.ToString turns a null result into an empty string.
        /// </summary>
        public override string StringValue(string Path) 
        {

            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/ArtsUZI")
            {
                if ((_ArtsUZI != null))
                    return _ArtsUZI;
                return "";
            }
            else if (Path == "/ApplicatieID")
            {
                if ((_ApplicatieID != null))
                    return _ApplicatieID;
                return "";
            }
            else if (Path == "/UZISysteemCertificaatNummer")
            {
                if ((_UZISysteemCertificaatNummer != null))
                    return _UZISysteemCertificaatNummer;
                return "";
            }
            else {
            	return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// The record has no nested objects, so every name is rejected.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// An empty path yields the three elements in fixed order with no enclosing element; with
        /// only ApplicatieID set to A1 the result is
        /// &lt;ArtsUZI/&gt;&lt;ApplicatieID&gt;A1&lt;/ApplicatieID&gt;&lt;UZISysteemCertificaatNummer/&gt;.
        /// Unlike StringValue, an unknown path throws here.
        /// </summary>
        public override string XMLInnerText(string Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder xml = new System.Text.StringBuilder();

                

                if ((_ArtsUZI != null))
                {
                    // The element text matches what GetValue returns for the same field.
                    xml.Append("<ArtsUZI>" + ArtsUZI + "</ArtsUZI>");
                }
                else {
                    // A null field is rendered as an empty element.
                    xml.Append("<ArtsUZI/>");
                }


                if ((_ApplicatieID != null))
                {
                    xml.Append("<ApplicatieID>" + _ApplicatieID + "</ApplicatieID>");
                }
                else {
                    xml.Append("<ApplicatieID/>");
                }


                if ((_UZISysteemCertificaatNummer != null))
                {
                    xml.Append("<UZISysteemCertificaatNummer>" + _UZISysteemCertificaatNummer + "</UZISysteemCertificaatNummer>");
                }
                else {
                    xml.Append("<UZISysteemCertificaatNummer/>");
                }


                return xml.ToString();
            }
            else if (Path == "/ArtsUZI")
            {
                if ((_ArtsUZI != null))
                    return _ArtsUZI;
                return "";
            }
            else if (Path == "/ApplicatieID")
            {
                if ((_ApplicatieID != null))
                    return _ApplicatieID;
                return "";
            }
            else if (Path == "/UZISysteemCertificaatNummer")
            {
                if ((_UZISysteemCertificaatNummer != null))
                    return _UZISysteemCertificaatNummer;
                return "";
            }
            else {
                throw new Exception("Path " + Path + " niet gevonden");

            }
        }

        /// <summary>
        /// A null or empty path returns the record itself. Field paths never return null, only an
        /// empty string for an unset field.
        /// </summary>
        public override object GetValue(string Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/ArtsUZI")
            {
                if ((_ArtsUZI != null))
                    return _ArtsUZI;
                return "";
            }
            else if (Path == "/ApplicatieID")
            {
                if ((_ApplicatieID != null))
                    return _ApplicatieID;
                return "";
            }
            else if (Path == "/UZISysteemCertificaatNummer")
            {
                if ((_UZISysteemCertificaatNummer != null))
                    return _UZISysteemCertificaatNummer;
                return "";
            }


            else {
                return ExtraWaardeByPath(Path);
            }



        }

        /// <summary>
        /// Field paths store Value.ToString(), so Value must not be null; unknown paths are ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/ArtsUZI")
			{
				_ArtsUZI = Value.ToString();
			}
			else if (Path == "/ApplicatieID")
			{
				_ApplicatieID = Value.ToString();
			}
			else if (Path == "/UZISysteemCertificaatNummer")
			{
				_UZISysteemCertificaatNummer = Value.ToString();
			}
        }
     




    }
    
    [Serializable()]
    public class ListHis_AortaInfo : OBRIFENList<His_AortaInfo>
    {
	    /// <summary>
	    /// Each description becomes an otherwise empty record carrying only the description's Id,
	    /// one record per description.
	    /// </summary>
	    public ListHis_AortaInfo(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		    : this()
	    {

		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
			    His_AortaInfo aortaInfo = new His_AortaInfo();
			    aortaInfo.Id = Omschrijving.Id;
			    this.Add(aortaInfo);
		    }

	    }
		
		
		    public ListHis_AortaInfo():base()
		    {
		    }

        /// <summary>
        /// The -1 check runs after base.Add, so the item is already listed when it gets its id.
        /// ParentObject is set to the list's Parent, not to the list itself.
        /// </summary>
        public void Add(His_AortaInfo Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_AortaInfo);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_AortaInfo Item) 
        {
            base.Remove(Item);
        }

	    /// <summary>
	    /// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned item's
	    /// ParentObject comes from the new list's Parent as it stands during Add.
	    /// </summary>
	    public ListHis_AortaInfo Clone()
	    {
		    ListHis_AortaInfo Lijst = new ListHis_AortaInfo();
		    Lijst.FieldName = this.FieldName;
		    Lijst.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (His_AortaInfo Item in this)
		    {
			    Lijst.Add(Item.Clone());
		    }
		    return Lijst;
	    }	
    }
    
}
