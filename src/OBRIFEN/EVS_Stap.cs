/*
 * Holds one step of a dialog: a title, a description and a list of EVS_Keuze choices, all
 * reachable through path strings such as "/Titel". The constructors build the choice list and tie
 * it to this step before drawing an Id from ModNewIds, and SetParentIds later copies that Id into
 * the list. StringValue, XMLInnerText, GetValue and SetValue each dispatch on the same path
 * strings, with the empty path meaning the whole step. ListEVS_Stap collects steps, gives an Id to
 * any item still at -1 and points each item at the list's Parent.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;

namespace OBRIFEN
{
    /// <summary>
    /// Stap van de EVS dialoog
    /// </summary>
    public class EVS_Stap : OBRIFEN.BaseOBRIFENObject
    {
        protected string _Titel;

        protected string _Beschrijving;

		protected ListEVS_Keuze _Keuzes;

        public override string OBRIFENIdentifier()
        {
            return "EVS.Stap";
        }
        /// <summary>
        /// Runs this() first, which draws one Id and makes an empty list. The Keuzes setter then
        /// replaces that list with the argument, the lines below label it, and a second Id is drawn
        /// and kept.
        /// </summary>
        public EVS_Stap(string Titel,string Beschrijving,ListEVS_Keuze Keuzes) : this()
        {
            this.Titel = Titel;
            this.Beschrijving = Beschrijving;
            this.Keuzes = Keuzes;

            // The Keuzes setter sets only Parent, so the field name and owner type are put on the
            // passed list here. A null Keuzes has already thrown in the setter before this point.
            _Keuzes.FieldName = "Keuzes";
            _Keuzes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Stap;
            _Keuzes.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Stap);
        }

        public EVS_Stap(int Id) : this()
        {
            // The given Id replaces the one this() drew; Clone relies on this to keep the same Id.
            _Id = Id;
            _Keuzes = new ListEVS_Keuze();
            _Keuzes.FieldName = "Keuzes";
            _Keuzes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Stap;
            _Keuzes.Parent = this;

        }

        public EVS_Stap()
        {
            _Keuzes = new ListEVS_Keuze();
            _Keuzes.FieldName = "Keuzes";
            _Keuzes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Stap;
            _Keuzes.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Stap);
            
        }

        /// <summary>
        /// The Id is copied at call time, so the list does not see a later change of _Id until this
        /// runs again.
        /// </summary>
        public override void SetParentIds()
        {
            _Keuzes.ParentId = _Id;

        }

        /// <summary>
        /// De titel van de stap
        /// </summary>
        public string Titel
        {
            get { return _Titel; }
            set
            {
                _Titel = value;
            }
        }

        /// <summary>
        /// De beschrijving van de stap
        /// </summary>
        public string Beschrijving
        {
            get { return _Beschrijving; }
            set
            {
                _Beschrijving = value;
          }
        }

        /// <summary>
        /// De mogelijke keuzes van deze stap
        /// </summary>
        public ListEVS_Keuze Keuzes
        {
            get { return _Keuzes; }
            set
            {
                // Value must not be null, because setting Parent on it throws first. Each choice
                // gets this step as ParentObject, while FieldName, ParentClassIdentifier and
                // ParentId stay as the incoming list has them.
                _Keuzes = value;
                _Keuzes.Parent = this;
                foreach(EVS_Keuze tmp in _Keuzes){
                   tmp.ParentObject = this;
                }

            }
        }

        public EVS_Stap Clone()
        {
            // The copy keeps the same Id. When _Keuzes is null, the copy keeps the empty list its
            // constructor made. Otherwise the field takes the list's own Clone directly, without
            // going through the Keuzes setter.
            EVS_Stap tmp = new EVS_Stap(Id);
                tmp._Titel = _Titel;
                tmp._Beschrijving = _Beschrijving;
                if(_Keuzes != null){
                    tmp._Keuzes = _Keuzes.Clone();
                }

            return tmp;
        }

        public override string StringValue(string Path)
        {
            if (Path == ""){
                // The empty path yields only the Titel and Beschrijving elements; the choices are
                // not part of this text. Unknown paths fall back to ExtraWaardeByPath instead of
                // throwing, unlike XMLInnerText.
                return XMLInnerText("");
            }else if(Path == "/Titel"){
if(_Titel!=null){
 return _Titel;
}else{
return "";
}
}else if(Path == "/Beschrijving"){
if(_Beschrijving!=null){
 return _Beschrijving;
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
                // A step has no sub-messages, so every name throws.
                default:
                    throw new Exception("Not found: " + Name);
            }

        }

        public override string XMLInnerText(string Path)
        {
            if (Path == ""){
                // Null fields become self-closing elements and text is escaped, so a title A&B is
                // written as <Titel>A&amp;B</Titel>. The single-field paths below return the raw,
                // unescaped text.
                System.Text.StringBuilder SB = new System.Text.StringBuilder();
                if (_Titel != null){
                    SB.Append("<Titel>"+System.Security.SecurityElement.Escape(_Titel)+"</Titel>");
                }
                else
                {
                    SB.Append("<Titel/>");
                }
                if (_Beschrijving != null)
                {
                    SB.Append("<Beschrijving>" + System.Security.SecurityElement.Escape(_Beschrijving) + "</Beschrijving>");
                }
                else
                {
                    SB.Append("<Beschrijving/>");
                }
                return SB.ToString();
            }
            else if (Path == "/Titel")
            {
                if (_Titel != null)
                {
                    return _Titel;
                }
                else
                {
                    return ""; 
                }
            }
            else if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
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
            // The empty path returns the object itself. Null strings come back as "", but a null
            // choice list comes back as null.
            if (Path == ""){
                return this;
            }else if(Path == "/Titel")
            {
                if (_Titel != null)
                {
                    return _Titel;
                }
                else
                {
                    return ""; 
                }
            }
            else if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return ""; 
                }
            }
            else if (Path == "/Keuzes")
            {// Lijst van objecten
                if (_Keuzes != null)
                {
                    return _Keuzes;
                }
                else
                {
                    return null;
                }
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


            if (Path == "/Titel")
            {
                // A null Value throws here, because ToString is called on it.
                _Titel = Value.ToString();
            }
            else if (Path == "/Beschrijving")
            {
                _Beschrijving = Value.ToString();
            }
            else if (Path == "/Keuzes")
            {// Lijst van objecten
                // Any IEnumerable is accepted and copied into a fresh list. Each item is cast to
                // BaseOBRIFENObject and then to EVS_Keuze, so an item of any other type throws
                // InvalidCastException. The new list is stored straight in the field, so the
                // parent wiring done by the constructors and the Keuzes setter is not applied to
                // it.
                System.Collections.IEnumerator OBRIFENEnumerator;
                _Keuzes = new OBRIFEN.ListEVS_Keuze();
                OBRIFENEnumerator = ((System.Collections.IEnumerable)(Value)).GetEnumerator();
                while (OBRIFENEnumerator.MoveNext())
                {
                    OBRIFEN.BaseOBRIFENObject OBRIFENObject = (OBRIFEN.BaseOBRIFENObject)OBRIFENEnumerator.Current;
                    _Keuzes.Add((OBRIFEN.EVS_Keuze)OBRIFENObject);
                }
            }
            else
            {
            }

        }
    }

	

	 public class ListEVS_Stap : OBRIFENList<EVS_Stap>
	 {

		public ListEVS_Stap(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            // Makes one empty step per description and takes over that description's Id; the Id
            // drawn by the EVS_Stap constructor is replaced.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
				EVS_Stap tmp = new EVS_Stap();
				tmp.Id = Omschrijving.Id;
				Add(tmp);
            }

		}

		public ListEVS_Stap()
		{
		}

        public void Add(EVS_Stap Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id. For example, a description with Id -1 yields a step
            // that gets a fresh Id here instead.
            if(Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Stap);
            }
            // Each added step points at the list's Parent, so all items in one list share that
            // owner.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }


        public void Remove(EVS_Stap Item)
        {
            base.Remove(Item);  
        }

        public ListEVS_Stap Clone()
        {
            // Parent is not copied. Add therefore sets each cloned step's ParentObject from the
            // new list's Parent, which this method does not set.
            ListEVS_Stap tmp =new ListEVS_Stap();
            tmp.FieldName = FieldName;
            tmp.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_Stap item in this)
            {
                tmp.Add(item.Clone());
            }
            return tmp;
        }
	}

}
