/*
 * Wraps one list of His_LabAanvraag_ICPCKoppeling links as an OBRIFEN object with its own Id.
 * Every constructor labels that list with FieldName "Koppelingen", this class's identifier and
 * this object as Parent, so the list's Add can point new links back here. Path access recognises
 * only "" and "/Koppelingen"; other read paths go to ExtraWaardeByPath, and other write paths are
 * ignored. SetParentIds hands the current Id to the list.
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
    // Class : His_LabAanvraag_ICPCKoppelingen
    //*****************************************************************************************
    public class His_LabAanvraag_ICPCKoppelingen:BaseOBRIFENObject
    {
        #region " Fields "
        /// <summary>
        /// Owned list of links; the constructors never leave it null, and the setter and SetValue
        /// replace it with another list object.
        /// </summary>
        protected ListHis_LabAanvraag_ICPCKoppeling _Koppelingen;
        #endregion

        #region " OBRIFEN_Identifier "
        public override string OBRIFENIdentifier()
        {
            return "His.LabAanvraag.ICPCKoppelingen";
        }

        #endregion

        #region " Constructors"

        /// <summary>
        /// After this() has built a default list and Id, the setter installs the caller's list,
        /// which is then labelled here, and a second Id replaces the one from this().
        /// </summary>
        public His_LabAanvraag_ICPCKoppelingen(ListHis_LabAanvraag_ICPCKoppeling Koppelingen)
            : this()
        {
            this.Koppelingen = Koppelingen;
            _Koppelingen.FieldName = "Koppelingen";
            _Koppelingen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen;
            _Koppelingen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen);
        }

        /// <summary>
        /// The given Id overwrites the one drawn in this(), and the list from this() is replaced by
        /// a fresh, empty, labelled list.
        /// </summary>
        public His_LabAanvraag_ICPCKoppelingen(int Id)
            : this()
        {
            _Id = Id;
            _Koppelingen = new ListHis_LabAanvraag_ICPCKoppeling();
            _Koppelingen.FieldName = "Koppelingen";
            _Koppelingen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen;
            _Koppelingen.Parent = this;
        }

        public His_LabAanvraag_ICPCKoppelingen()
        {
            _Koppelingen = new ListHis_LabAanvraag_ICPCKoppeling();
            _Koppelingen.FieldName = "Koppelingen";
            _Koppelingen.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen;
            _Koppelingen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen);
        }

        #endregion

        #region " Functions"

        public override void SetParentIds()
        {
            // Uses the Id as it is at the call.
            _Koppelingen.ParentId = _Id;
        }

        #endregion

        #region " Properties "

        public ListHis_LabAanvraag_ICPCKoppeling Koppelingen
        {
            get { return _Koppelingen; }
            set
            {
                // A null value throws here, since Parent is set on it immediately. Links already
                // in the list are re-pointed to this object, but the incoming list's FieldName and
                // ParentClassIdentifier are left unchanged.
                _Koppelingen = value;
                _Koppelingen.Parent = this;
                foreach (His_LabAanvraag_ICPCKoppeling v in _Koppelingen)
                    v.ParentObject = this;
            }
        }
        public His_LabAanvraag_ICPCKoppelingen Clone()
        {
            // Same Id as this object; the link list and each link in it are cloned.
            His_LabAanvraag_ICPCKoppelingen x = new His_LabAanvraag_ICPCKoppelingen(this.Id);
            if (_Koppelingen != null)
                x._Koppelingen = _Koppelingen.Clone();
            return x;
        }

        #endregion

        #region "Get/Set Value by path"
        public override string StringValue(string Path)
        {
            // "" renders XMLInnerText(""), which is empty here. Every other path, including
            // "/Koppelingen", is converted from ExtraWaardeByPath with the Visual Basic string
            // conversion.
            if (Path == "")
                return XMLInnerText("");
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));

        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No named sub-message exists, so every Name throws.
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
            // The links are not serialized here: "" yields an empty string and any other path
            // throws.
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

            // "" returns this object and "/Koppelingen" the live list, so edits through it change
            // this object. Matching is exact and case-sensitive.
            if (Path == "")
                return this;
            else if (Path == "/Koppelingen")
            {
                if (_Koppelingen != null)
                    return _Koppelingen;
                else
                    return null;
            }
            else
                return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {

            // Empty paths throw and unknown paths are ignored. For "/Koppelingen", Value must be
            // enumerable and each element a His_LabAanvraag_ICPCKoppeling, or the cast throws
            // part-way, leaving the earlier elements added. Add gives -1 Ids a new Id.
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            else if (Path == "/Koppelingen")
            {
                _Koppelingen = new ListHis_LabAanvraag_ICPCKoppeling();
                foreach (BaseOBRIFENObject o in ((IEnumerable)Value))
                    _Koppelingen.Add((His_LabAanvraag_ICPCKoppeling)o);
            }

        }

        #endregion



    }



}
