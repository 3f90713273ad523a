/*
 * Models a pharmacy record: name, AGB code, mail address and supplier as strings, plus an owned
 * OBRIFEN_Adres and a ListOBRIFEN_Telefoonnummer child list. Every constructor path creates an
 * address and a phone list and wires them back to this record, the address through ParentObject
 * and the list through FieldName, ParentClassIdentifier and Parent, so nested objects can reach
 * their owner. The path accessors route "/Adres/..." to the address by cutting off the six
 * characters of "/Adres" and passing the rest, which still starts with "/", to the address's own
 * accessor. ListHis_Apotheek holds such records and sets ids and parent links on Add.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Web;

using System.Data.SqlClient;


using System.Xml.Schema;


using System.IO;



namespace OBRIFEN
{
	[Serializable()]
    public class His_Apotheek
        : BaseOBRIFENObject
    {
        /// <summary>
        /// De naam van de apotheek zoals deze officieel bekend is. 
        /// </summary>
        protected string _Naam;
        /// <summary>
        /// De AGB-code van de apotheek zoals deze is toegewezen door ZorgVerzekeraars Nederland. 
        /// </summary>
        protected string _AGB;
        /// <summary>
        /// Het geverifieerde adres van de apotheek. 
        /// </summary>
        protected OBRIFEN_Adres _Adres;
        /// <summary>
        /// De telefoonnummers van de apotheek. 
        /// </summary>
        protected ListOBRIFEN_Telefoonnummer _Telefoonnummers;
        /// <summary>
        /// Het mailadres van de apotheek waarnaar het recept per mail elektronisch kan worden toegestuurd. 
        /// </summary>
        protected string _MailAdres;
        /// <summary>
        /// De naam van de leverancier die deze apotheek ondersteunt. Te denken valt aan zaken als Vectis, Gamma e.d. 
        /// </summary>
        protected string _Leverancier;

        
        public override string OBRIFENIdentifier()
        {
            return "His.Apotheek";
        }
        /// <summary>
        /// Runs this() first, which builds a default address and list, then replaces them through
        /// the Adres and Telefoonnummers setters. The wiring after that adds FieldName and
        /// ParentClassIdentifier, which the Telefoonnummers setter does not set. Neither Adres nor
        /// Telefoonnummers may be null, because both are dereferenced. As with the other
        /// constructors, the id drawn by this() is replaced by a second new one.
        /// </summary>
        public His_Apotheek(string Naam, string AGB, OBRIFEN_Adres Adres, ListOBRIFEN_Telefoonnummer Telefoonnummers, string MailAdres, string Leverancier) : this()
        {
            this.Naam = Naam;
            this.AGB = AGB;
            this.Adres = Adres;
            this.Telefoonnummers = Telefoonnummers;
            this.MailAdres = MailAdres;
            this.Leverancier = Leverancier;
            _Adres.ParentObject = this;
            _Telefoonnummers.FieldName = "Telefoonnummers";
            _Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Apotheek;
            _Telefoonnummers.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
        }
		/// <summary>
		/// this() has already created and wired an address and phone list. This constructor
		/// replaces them with fresh ones wired the same way and swaps in the given Id.
		/// </summary>
		public His_Apotheek(int Id): this()
		{
			_Id = Id;
			_Adres = new OBRIFEN_Adres();
			_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			_Adres.ParentObject = this;
			_Telefoonnummers.FieldName = "Telefoonnummers";
			_Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Apotheek;
			_Telefoonnummers.Parent = this;
		}

        /// <summary>
        /// The address and list must exist before any path accessor or SetParentIds is used,
        /// because those dereference them without checks.
        /// </summary>
        public His_Apotheek():base()
		{
			_Adres = new OBRIFEN_Adres();
			_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			_Adres.ParentObject = this;
			_Telefoonnummers.FieldName = "Telefoonnummers";
			_Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_Apotheek;
			_Telefoonnummers.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
		}
        
              
        
        /// <summary>
        /// Only the phone list carries a ParentId. It takes this record's id as it is at call time,
        /// so call this after the final id is known.
        /// </summary>
        public override void SetParentIds()
        {
        	_Telefoonnummers.ParentId = _Id;
        }




        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value;}
        }
        public string AGB
        {
            get { return _AGB; }
            set { _AGB = value;}
        }
        /// <summary>
        /// Assigning the same instance, or one Equals treats as equal, does nothing. Otherwise a
        /// new address with id -1 gets a fresh id and is re-parented to this record before being
        /// stored. A null value reaches value.Id and throws unless _Adres is also null.
        /// </summary>
        public OBRIFEN_Adres Adres
        {
            get { return _Adres; }
            set {
            	if (!object.Equals(value, _Adres))
				{
	            	if (value.Id == -1) 
	            	{
	               		value.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
	              	}
	               	value.ParentObject = this;
	            	_Adres = value;
	            }
            }
        }
        /// <summary>
        /// Replaces the list and re-parents the list and every phone number in it to this record.
        /// FieldName and ParentClassIdentifier stay as the new list had them, and a null value
        /// throws at the Parent assignment.
        /// </summary>
        public ListOBRIFEN_Telefoonnummer Telefoonnummers
        {
            get { return _Telefoonnummers; }
            set {
                _Telefoonnummers = value;
                _Telefoonnummers.Parent = this;
                foreach (OBRIFEN_Telefoonnummer telefoonnummer in _Telefoonnummers)
                {
				
                	telefoonnummer.ParentObject = this;
                }
            }
        }
        public string MailAdres
        {
            get { return _MailAdres; }
            set { _MailAdres = value;}
        }
        public string Leverancier
        {
            get { return _Leverancier; }
            set { _Leverancier = value;}
        }


        /// <summary>
        /// The record built with the same Id already has a fresh address and list from its
        /// constructor. These are replaced by the Clone results of this record's address and list
        /// when they are present.
        /// </summary>
        public His_Apotheek Clone() 
        {
            His_Apotheek clone = new His_Apotheek(this.Id);
            clone._Naam = this._Naam;
            clone._AGB = this._AGB;
            if (_Adres != null)
            {
                clone._Adres = this._Adres.Clone();
            }
            if (_Telefoonnummers != null)
            {
                clone._Telefoonnummers = this._Telefoonnummers.Clone();
            }
            clone._MailAdres = this._MailAdres;
            clone._Leverancier = this._Leverancier;
            return clone;
        }

        /// <summary>
        /// Field paths give their text, with null as an empty string. "/Adres" gives the address
        /// wrapped in an Adres element, or "&lt;Adres /&gt;" plus a line break when it is null.
        /// "/Adres/X" passes "/X" to the address's StringValue. The phone list has no path here, so
        /// "/Telefoonnummers" reaches ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) 
        {

            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Naam")
            {
                if ((_Naam != null))
                    return _Naam;
                return "";
            }
            else if (Path == "/AGB")
            {
                if ((_AGB != null))
                    return _AGB;
                return "";
            }
            else if (Path == "/Adres")
            {
                if ((_Adres != null))
                    return "<Adres>" + _Adres.XMLInnerText("") + "</Adres>";
                return "<Adres />\r\n";
            }
            else if (Path.StartsWith("/Adres/"))
            {
                if ((_Adres != null))
                    return _Adres.StringValue(Path.Substring(6));
                return "";
            }
            else if (Path == "/MailAdres")
            {
                if ((_MailAdres != null))
                    return _MailAdres;
                return "";
            }
            else if (Path == "/Leverancier")
            {
                if ((_Leverancier != null))
                    return _Leverancier;
                return "";
            }
            else {
            	return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only the address is handed out as a sub-object; the phone list and every other name
        /// throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Adres")
            {
                return Adres;
            }
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// An empty path emits Naam, AGB, the Adres element, MailAdres and Leverancier in that
        /// order, with no phone numbers in the output. Naam, MailAdres and Leverancier go through
        /// SecurityElement.Escape, so a Naam of A&amp;B is written as
        /// &lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;. Unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder xml = new System.Text.StringBuilder();

                

                if ((_Naam != null))
                {
                    xml.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else {
                    xml.Append("<Naam/>");
                }


                if ((_AGB != null))
                {
                    xml.Append("<AGB>" + AGB + "</AGB>");
                }
                else {
                    xml.Append("<AGB/>");
                }

                {
                    // The "/Adres" branch writes an empty element when Adres is null.
                    xml.Append(XMLInnerText("/Adres"));
                }


                if ((_MailAdres != null))
                {
                    xml.Append("<MailAdres>" + System.Security.SecurityElement.Escape(_MailAdres) + "</MailAdres>");
                }
                else {
                    xml.Append("<MailAdres/>");
                }


                if ((_Leverancier != null))
                {
                    xml.Append("<Leverancier>" + System.Security.SecurityElement.Escape(_Leverancier) + "</Leverancier>");
                }
                else {
                    xml.Append("<Leverancier/>");
                }


                return xml.ToString();
            }
            else if (Path == "/Naam")
            {
                if ((_Naam != null))
                    return _Naam;
                return "";
            }
            else if (Path == "/AGB")
            {
                if ((_AGB != null))
                    return _AGB;
                return "";
            }
            else if (Path == "/Adres")
            {
                if ((_Adres != null))
                    return "<Adres>" + _Adres.XMLInnerText("") + "</Adres>";
                return "<Adres />\r\n";
            }
            else if (Path.StartsWith("/Adres"))
            {
                // Substring(6) drops "/Adres", so "/Adres/X" reaches the address as "/X".
                if ((_Adres != null))
                    return _Adres.XMLInnerText(Path.Substring(6));
                return "";

            }
            else if (Path == "/MailAdres")
            {
                if ((_MailAdres != null))
                    return _MailAdres;
                return "";
            }
            else if (Path == "/Leverancier")
            {
                if ((_Leverancier != null))
                    return _Leverancier;
                return "";
            }
            else {
                throw new Exception("Path " + Path + " niet gevonden");

            }
        }

        /// <summary>
        /// Unlike the string fields, "/Adres" and "/Telefoonnummers" return the live objects, so
        /// changes made through the result change this record. Deeper address paths are read
        /// through the address's indexer with the "/Adres" prefix removed.
        /// </summary>
        public override object GetValue(string Path)
        {

            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Naam")
            {
                if ((_Naam != null))
                    return _Naam;
                return "";
            }
            else if (Path == "/AGB")
            {
                if ((_AGB != null))
                    return _AGB;
                return "";
            }
            else if (Path == "/Adres")
            {
            	return Adres;
            }
            else if (Path.StartsWith("/Adres/"))
            {
            	return _Adres[Path.Substring(6)];
            }
            else if (Path == "/Telefoonnummers")
            {
                if ((_Telefoonnummers != null))
                    return _Telefoonnummers;
                return null;
            }
            else if (Path == "/MailAdres")
            {
                if ((_MailAdres != null))
                    return _MailAdres;
                return "";
            }
            else if (Path == "/Leverancier")
            {
                if ((_Leverancier != null))
                    return _Leverancier;
                return "";
            }


            else {
                return ExtraWaardeByPath(Path);
            }



        }

        /// <summary>
        /// String paths store Value.ToString(). "/Adres" stores the cast object directly, without
        /// the id and parent steps of the Adres setter. "/Adres/..." forwards the remainder to the
        /// current address. "/Telefoonnummers" builds a new list from any enumerable, adding each
        /// element as a phone number, and an element of another type makes the cast throw. Unknown
        /// paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Naam")
			{
				_Naam = Value.ToString();
			}
			else if (Path == "/AGB")
			{
				_AGB = Value.ToString();
			}
			else if (Path == "/Adres")
			{
				_Adres = (OBRIFEN_Adres)Value;
			}
			else if (Path.StartsWith("/Adres/"))
			{
				_Adres.SetValue(Path.Substring(6), Value);
			}
			else if (Path == "/Telefoonnummers")
			{
				_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
				foreach (BaseOBRIFENObject telefoonnummer in (System.Collections.IEnumerable)Value)
				{
					_Telefoonnummers.Add((OBRIFEN_Telefoonnummer)telefoonnummer);
				}
			}
			else if (Path == "/MailAdres")
			{
				_MailAdres = Value.ToString();
			}
			else if (Path == "/Leverancier")
			{
				_Leverancier = Value.ToString();
			}
        }
     




    }
    
    [Serializable()]
    public class ListHis_Apotheek : OBRIFENList<His_Apotheek>
    {
	    /// <summary>
	    /// Each description yields a record with a default address and phone list and only the
	    /// description's Id.
	    /// </summary>
	    public ListHis_Apotheek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		    : this()
	    {

		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
			    His_Apotheek apotheek = new His_Apotheek();
			    apotheek.Id = Omschrijving.Id;
			    this.Add(apotheek);
		    }

	    }
		
		
		    public ListHis_Apotheek():base()
		    {
		    }

        /// <summary>
        /// The -1 check runs after base.Add, so the item is already listed when it gets its id.
        /// ParentObject becomes the list's Parent cast to BaseOBRIFENObject.
        /// </summary>
        public void Add(His_Apotheek Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Apotheek Item) 
        {
            base.Remove(Item);
        }

	    /// <summary>
	    /// Items are cloned with His_Apotheek.Clone and re-added through Add, so each copy gets its
	    /// ParentObject from the new list's Parent at that moment.
	    /// </summary>
	    public ListHis_Apotheek Clone()
	    {
		    ListHis_Apotheek Lijst = new ListHis_Apotheek();
		    Lijst.FieldName = this.FieldName;
		    Lijst.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (His_Apotheek Item in this)
		    {
			    Lijst.Add(Item.Clone());
		    }
		    return Lijst;
	    }	
    }
    
}
