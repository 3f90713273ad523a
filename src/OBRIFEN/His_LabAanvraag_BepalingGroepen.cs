/*
 * Wraps one list of His_LabAanvraag_BepalingGroep items as an OBRIFEN object with its own Id and a
 * path-based read/write interface. Every constructor creates or adopts the list and labels it with
 * FieldName "Groepen", this class's identifier and this object as Parent. Once labelled, the
 * list's Add links each new item back to this object. Reads and writes go through GetValue,
 * SetValue, StringValue and XMLInnerText, which match exact paths such as "/Groepen"; unknown read
 * paths go to ExtraWaardeByPath. SetParentIds copies the Id as it stands at the call into the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // Class : His_LabAanvraag_BepalingGroepen
    //*****************************************************************************************
    public class His_LabAanvraag_BepalingGroepen:BaseOBRIFENObject
    {
        #region " Fields "
        /// <summary>
        /// Owned child list; every constructor fills it, and both the Groepen setter and SetValue
        /// replace it with another list object.
        /// </summary>
        protected ListHis_LabAanvraag_BepalingGroep _Groepen;
        #endregion

        #region " OBRIFEN_Identifier "
        public override string OBRIFENIdentifier()
        {
            return "His.LabAanvraag.BepalingGroepen";
        }

        #endregion

        #region " Constructors"

        /// <summary>
        /// this() runs first, building a default list and drawing an Id. The setter then swaps in
        /// the caller's list, so the labelling below lands on that list, and a second Id is drawn
        /// over the first.
        /// </summary>
        public His_LabAanvraag_BepalingGroepen(ListHis_LabAanvraag_BepalingGroep Groepen)
            : this()
        {
            this.Groepen = Groepen;
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen;
            _Groepen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen);
        }

        /// <summary>
        /// Keeps the given Id. The Id drawn by this() is overwritten, and its list is replaced by a
        /// fresh, empty, labelled one.
        /// </summary>
        public His_LabAanvraag_BepalingGroepen(int Id)
            : this()
        {
            _Id = Id;
            _Groepen = new ListHis_LabAanvraag_BepalingGroep();
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen;
            _Groepen.Parent = this;
        }

        public His_LabAanvraag_BepalingGroepen()
        {
            _Groepen = new ListHis_LabAanvraag_BepalingGroep();
            _Groepen.FieldName = "Groepen";
            _Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen;
            _Groepen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen);
        }

        #endregion

        #region " Functions"

        public override void SetParentIds()
        {
            // Copies the Id at the moment of the call into the list's ParentId.
            _Groepen.ParentId = _Id;
        }

        #endregion

        #region " Properties "

        public ListHis_LabAanvraag_BepalingGroep Groepen
        {
            get { return _Groepen; }
            set
            {
                // Needs a non-null list, because Parent is set on it straight away. Items already
                // in the list get this object as ParentObject. FieldName and ParentClassIdentifier
                // stay as the incoming list has them.
                _Groepen = value;
                _Groepen.Parent = this;
                foreach (His_LabAanvraag_BepalingGroep v in _Groepen)
                    v.ParentObject = this;
            }
        }
        public His_LabAanvraag_BepalingGroepen Clone()
        {
            // The clone keeps this Id through the Id constructor, then drops its empty list for a
            // clone of this one, in which each item is cloned by the list's Clone.
            His_LabAanvraag_BepalingGroepen x = new His_LabAanvraag_BepalingGroepen(this.Id);
            if (_Groepen != null)
                x._Groepen = _Groepen.Clone();
            return x;
        }

        #endregion

        #region "Get/Set Value by path"
        public override string StringValue(string Path)
        {
            // An empty path gives XMLInnerText(""), which is an empty string here. Any other path,
            // "/Groepen" included, is resolved by ExtraWaardeByPath and converted with the Visual
            // Basic string conversion.
            if (Path == "")
                return XMLInnerText("");
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));

        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No names are handled, so every Name ends in the exception.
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
            // Only the empty path is accepted, and it produces no markup because the items are not
            // written out here; any other path throws.
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                return sb.ToString();

            }
            else
                throw new System.Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {

            // Paths match exactly, leading slash and case included. "" returns the object itself,
            // and "/Groepen" returns the live list, so changes made through it affect this object.
            if (Path == "")
                return this;
            else if (Path == "/Groepen")
            {
                if (_Groepen != null)
                    return _Groepen;
                else
                    return null;
            }
            else
                return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {

            // Empty paths throw and paths other than "/Groepen" are ignored. Value must be
            // enumerable with only His_LabAanvraag_BepalingGroep elements. Items pass through the
            // list's Add, which gives -1 Ids a new Id, and an element that fails the cast stops
            // the loop with the earlier ones already added.
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            else if (Path == "/Groepen")
            {
                _Groepen = new ListHis_LabAanvraag_BepalingGroep();
                foreach (BaseOBRIFENObject o in ((IEnumerable)Value))
                    _Groepen.Add((His_LabAanvraag_BepalingGroep)o);
            }

        }

        #endregion



    }



}
