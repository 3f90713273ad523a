/*
 * Holds a named level with a list of enumHis_Bepaling values as an OBRIFEN object with its own Id;
 * it owns no child OBRIFEN objects. The default constructor creates the Bepalingen list.
 * SetBepalingen then edits it one value at a time, while the property or SetValue replaces it
 * whole. Path access covers "/Naam" and "/Bepalingen": StringValue renders the list as
 * comma-joined enum names, and XMLInnerText writes the escaped name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // Class : His_LabAanvraag_ICPCNiveau
    //*****************************************************************************************
    public class His_LabAanvraag_ICPCNiveau:BaseOBRIFENObject
    {
        #region " Fields "
        /// <summary>
        /// Null until assigned; readers turn null into "" or &lt;Naam/&gt;.
        /// </summary>
        protected string _Naam;
        /// <summary>
        /// Created empty by this(). It becomes null only if a null list is passed in or set later.
        /// </summary>
        protected List<enumHis_Bepaling> _Bepalingen;
        #endregion

        #region " OBRIFEN_Identifier "
        public override string OBRIFENIdentifier()
        {
            return "His.LabAanvraag.ICPCNiveau";
        }

        #endregion

        #region " Constructors"

        /// <summary>
        /// The caller's list object replaces the empty one from this() without being copied, and a
        /// second Id is drawn over the first.
        /// </summary>
        public His_LabAanvraag_ICPCNiveau(string Naam, List<enumHis_Bepaling> Bepalingen)
            : this()
        {
            this.Naam = Naam;
            this.Bepalingen = Bepalingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCNiveau);
        }

        /// <summary>
        /// The given Id overwrites the one drawn by this(); Naam stays null and Bepalingen empty.
        /// </summary>
        public His_LabAanvraag_ICPCNiveau(int Id)
            : this()
        {
            _Id = Id;
        }

        public His_LabAanvraag_ICPCNiveau()
        {
			_Bepalingen = new List<enumHis_Bepaling>();
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCNiveau);
        }

        #endregion

        #region " Functions"

        /// <summary>
        /// Nothing to pass down, as this class owns no child list of OBRIFEN objects.
        /// </summary>
        public override void SetParentIds()
        {
        }

        #endregion

        #region " Properties "

        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }
        public void SetBepalingen(enumHis_Bepaling enumHis_Bepaling, bool Include)
        {
            // Brings membership in line with Include: a present value is removed when Include is
            // false, a missing one is added when it is true, and otherwise nothing changes, so
            // this method never adds a duplicate. Example with values X and Y, starting from [X]:
            // (X, true) keeps [X], (X, false) gives [], and (Y, true) gives [X, Y]. Remove drops
            // only the first match.
            if (_Bepalingen.Contains(enumHis_Bepaling)) {
                if(!Include)
                    _Bepalingen.Remove(enumHis_Bepaling); }
            else {
                if(Include)
                    _Bepalingen.Add(enumHis_Bepaling); } 
        }

        public List<enumHis_Bepaling> Bepalingen
        {
            get { return _Bepalingen; }
            // The list object is stored as given, so the caller and this object share it
            // afterwards.
            set { _Bepalingen = value; }
        }
        public His_LabAanvraag_ICPCNiveau Clone()
        {
            // The clone gets its own list holding the same values, so later edits to one list do
            // not reach the other; a null list becomes an empty one.
            His_LabAanvraag_ICPCNiveau x = new His_LabAanvraag_ICPCNiveau(this.Id);
            x._Naam = this._Naam;
            x._Bepalingen = new List<enumHis_Bepaling>();
            if (this._Bepalingen != null) x._Bepalingen.AddRange(this._Bepalingen);
            return x;
        }

        public override string ToString()
        {
            // Returns Naam, which may be null.
            return Naam;
        }

        #endregion

        #region "Get/Set Value by path"
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/Naam")
            {
               if(_Naam!=null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Bepalingen")
            {
                if (_Bepalingen != null)
                {
                    // Joins enum names with commas and no spaces. For example, a list holding X
                    // then Y gives "X,Y", one value gives just its name, and an empty list gives
                    // "".
                    string index = "";
                    foreach (enumHis_Bepaling o in _Bepalingen)
                    {
                        if (index != ""){
                            index = index + ",";}
                        index = index + System.Enum.GetName(typeof(enumHis_Bepaling), o); 
                    }
                    return index;
                }
                else
                    return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));

        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                   // Naam is escaped with SecurityElement.Escape, so characters such as < and &
                   // become entities inside the <Naam> element.
                   if(_Naam!=null)
                        sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                   else
                        sb.Append("<Naam/>");
                   sb.Append("<Bepalingen>" );
                   sb.Append("</Bepalingen>" );
                return sb.ToString();

            }
            else if (Path == "/Naam")
            {
               if(_Naam!=null)
                    return _Naam;
                else
                    return "";
            }
            else
                throw new System.Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {

            if (Path == "")
                return this;
            else if (Path == "/Naam")
            {
               // A null Naam is returned here as "", not null.
               if(_Naam!=null)
                   return _Naam;
               else
                    return "";
           }
            else if (Path == "/Bepalingen")
            {
               // Returns the stored list reference itself, which may be null.
               return _Bepalingen;
           }
            else
                return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {

            // For "/Naam", Value must be non-null, because ToString is called on it. For
            // "/Bepalingen", it must be a List<enumHis_Bepaling> or null, or the cast throws, and
            // the list is stored without copying. Other paths are ignored.
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            else if (Path == "/Naam")
                _Naam = Value.ToString();
            else if (Path == "/Bepalingen")
            {
                _Bepalingen = (List<enumHis_Bepaling>)Value;
            }

        }

        #endregion



    }



}
