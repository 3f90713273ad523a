/*
 * Carries a transaction request holding an identification, a sender IP, a receiving entity and an
 * EVS_Pagina, all reachable through path strings. The first three are inherited fields. The page
 * is this class's own child: every constructor creates one and points it back at this request
 * through ParentObject. Paths under "/Identificatie/" and "/Pagina/" are cut to their remainder
 * and handed to the child object, so nested values are read and written through the child's own
 * methods. ListEVS_StorePagina_Verzoek holds requests, gives an Id to any item still at -1 and
 * points each item at the list's Parent.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;

namespace OBRIFEN
{
    public class EVS_StorePagina_Verzoek : OBRIFEN.OBRIFEN_Communicatie_Transactie_Verzoek
    {
        protected OBRIFEN.EVS_Pagina _Pagina;

        public override string OBRIFENIdentifier()
        {
            return "EVS.StorePagina.Verzoek";
        }
        public EVS_StorePagina_Verzoek(OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie,string ZenderIP,string OntvangerEntiteit,OBRIFEN.EVS_Pagina Pagina) : this()
        {
            // By now this() has made a default page. The Pagina setter swaps in the argument
            // unless Object.Equals finds the two equal. A null Pagina throws in the setter,
            // because value.Id is read.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Pagina = Pagina;

            // Sets the back-reference again on whichever page was kept. A second Id is then drawn
            // for the request and kept.
            _Pagina.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Verzoek);
        }

        public EVS_StorePagina_Verzoek(int Id) : this()
        {
            // The given Id overrides the one drawn by this(), and a fresh default page replaces
            // the one this() created.
            _Id = Id;

            _Pagina = new OBRIFEN.EVS_Pagina();
            _Pagina.ParentObject = this;

        }

        public EVS_StorePagina_Verzoek()
        {
            _Pagina = new OBRIFEN.EVS_Pagina();
            _Pagina.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Verzoek);
            
        }

        /// <summary>
        /// Left empty; the page is linked by ParentObject in the constructors and in the Pagina
        /// setter instead.
        /// </summary>
        public override void SetParentIds()
        {

        }


        public OBRIFEN.EVS_Pagina Pagina
        {
            get{return _Pagina;}
            set
            {
                 // Object.Equals is true for the same instance, and then nothing runs, so neither
                 // Id nor ParentObject is touched. A page with Id -1 gets a new Id before it is
                 // stored.
                 if (! Object.Equals(value,_Pagina))
                 {
                    if(value.Id == -1)
                    {
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Pagina);
                    }
                    value.ParentObject = this;
                    _Pagina = value;
                }
            }
        }


        public EVS_StorePagina_Verzoek Clone()
        {
            // The copy keeps this request's Id. The identification and the page are cloned through
            // their own Clone, and the two strings are copied. A null page leaves the copy with
            // the default page its constructor made.
            EVS_StorePagina_Verzoek tmp = new EVS_StorePagina_Verzoek(Id);
                if(_Identificatie != null){
                    tmp._Identificatie = _Identificatie.Clone();
                }
                tmp._ZenderIP = _ZenderIP;
                tmp._OntvangerEntiteit = _OntvangerEntiteit;
                if(_Pagina != null){
                    tmp._Pagina = _Pagina.Clone();
                }

            return tmp;
        }

        public override string StringValue(string Path)
        {
            if (Path == ""){
                return XMLInnerText("");
            }else if(Path == "/Identificatie"){
if(_Identificatie!=null){
 return @"<Identificatie>"+_Identificatie.XMLInnerText("")+@"</Identificatie>";
}else{
// A missing identification is written as an empty element followed by a line break. This is a
// different form from the <ZenderIP/> used for null strings.
return "<Identificatie />\r\n";
}
}else if(Path.StartsWith("/Identificatie/")){
if(_Identificatie!=null){
 // Substring(14) drops "/Identificatie" but keeps the slash, so "/Identificatie/X" is passed on as
 // "/X".
 return _Identificatie.StringValue(Path.Substring(14));
}else{
return "";
}
}else if(Path == "/ZenderIP"){
if(_ZenderIP!=null){
 return _ZenderIP;
}else{
return "";
}
}else if(Path == "/OntvangerEntiteit"){
if(_OntvangerEntiteit!=null){
 return _OntvangerEntiteit;
}else{
return "";
}
}else if(Path == "/Pagina"){
if(_Pagina!=null){
 return @"<Pagina>"+_Pagina.XMLInnerText("")+@"</Pagina>";
}else{
return "<Pagina />\r\n";
}
}else if(Path.StartsWith("/Pagina/")){
if(_Pagina!=null){
 // Substring(7) drops "/Pagina" and keeps the slash, so "/Pagina/X" becomes "/X".
 return _Pagina.StringValue(Path.Substring(7));
}else{
return "";
}
}else{
return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
}

        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                // Only the two child objects are sub-messages, and the names must match exactly,
                // slash included.
                case "/Identificatie":
                    return Identificatie;

                case "/Pagina":
                    return Pagina;

                default:
                    throw new Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// Writes the parts in a fixed order: Identificatie, ZenderIP, OntvangerEntiteit, Pagina.
        /// A null Identificatie or Pagina is written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == ""){
                System.Text.StringBuilder SB = new System.Text.StringBuilder();
                    // The identification and the page go through the "/Identificatie" and
                    // "/Pagina" branches below, so they come out wrapped in their own elements.
                    // The two strings between them are escaped.
                    SB.Append(XMLInnerText("/Identificatie"));

                if (_ZenderIP != null){
                    SB.Append("<ZenderIP>"+System.Security.SecurityElement.Escape(_ZenderIP)+"</ZenderIP>");
                }
                else
                {
                    SB.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null){
                    SB.Append("<OntvangerEntiteit>"+System.Security.SecurityElement.Escape(_OntvangerEntiteit)+"</OntvangerEntiteit>");
                }
                else
                {
                    SB.Append("<OntvangerEntiteit/>");
                }
                    SB.Append(XMLInnerText("/Pagina"));

                return SB.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return @"<Identificatie>"+_Identificatie.XMLInnerText("")+@"</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Reached only after the exact "/Identificatie" test has failed. Unlike
                // StringValue, this prefix has no trailing slash, and the rest after the first 14
                // characters goes to the child.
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
                if (_ZenderIP != null)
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
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return ""; 
                }
            }
            else if (Path == "/Pagina")
            {
                if (_Pagina != null)
                {
                    return @"<Pagina>"+_Pagina.XMLInnerText("")+@"</Pagina>";
                }
                else
                {
                    return "<Pagina />\r\n";
                }
            }
            else if (Path.StartsWith("/Pagina"))
            {
                if (_Pagina != null)
                {
                    // Uses the same cut as StringValue: the first 7 characters are dropped and the
                    // slash is kept.
                    return _Pagina.XMLInnerText(Path.Substring(7));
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
            if (Path == ""){
                return this;
            }else if(Path == "/Identificatie")
            {
                    return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                    // Indexes the identification with the remaining path, so "/Identificatie/X"
                    // uses the key "/X". A null _Identificatie throws here, whereas StringValue
                    // returns "".
                    return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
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
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return ""; 
                }
            }
            else if (Path == "/Pagina")
            {
                    return Pagina;
            }
            else if (Path.StartsWith("/Pagina/"))
            {
                    // A null _Pagina throws here; the key keeps its leading slash, as in
                    // "/Pagina/X" giving "/X".
                    return _Pagina[Path.Substring(7)];
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }

        }

        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }


            if (Path == "/Identificatie")
            {
                // Replaces the identification outright with a cast of Value.
                _Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing identification, which must not be null.
                this._Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Pagina")
            {
                // Assigned straight to the field, bypassing the Pagina setter, so the page's
                // ParentObject and Id are not adjusted here.
                _Pagina = (OBRIFEN.EVS_Pagina)Value;
            }
            else if (Path.StartsWith("/Pagina/"))
            {
                this._Pagina.SetValue(Path.Substring(7), Value);
            }
            else
            {
            }

        }
    }

	

	 public class ListEVS_StorePagina_Verzoek : OBRIFENList<EVS_StorePagina_Verzoek>
	 {

		public ListEVS_StorePagina_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
				EVS_StorePagina_Verzoek tmp = new EVS_StorePagina_Verzoek();
				// Each request takes the description's Id in place of the one its constructor
				// drew.
				tmp.Id = Omschrijving.Id;
				Add(tmp);
            }

		}

		public ListEVS_StorePagina_Verzoek()
		{
		}

        public void Add(EVS_StorePagina_Verzoek Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id; any other Id is kept.
            if(Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Verzoek);
            }
            // Each request's ParentObject becomes the list's Parent, and a Parent that is not a
            // BaseOBRIFENObject throws on the cast.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }


        public void Remove(EVS_StorePagina_Verzoek Item)
        {
            base.Remove(Item);  
        }

        public ListEVS_StorePagina_Verzoek Clone()
        {
            // Parent is not copied to the new list, so Add gives each cloned request the new
            // list's Parent, which this method leaves unset.
            ListEVS_StorePagina_Verzoek tmp =new ListEVS_StorePagina_Verzoek();
            tmp.FieldName = FieldName;
            tmp.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_StorePagina_Verzoek item in this)
            {
                tmp.Add(item.Clone());
            }
            return tmp;
        }
	}

}
