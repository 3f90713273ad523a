/*
 * Pairs one FENDEBEX_ICPC value with a list of His_LabAanvraag_ICPCNiveau levels as an OBRIFEN
 * object with its own Id. Constructors label the Niveaus list with its field name, this class's
 * identifier and this object as Parent. The default constructor starts ICPC at
 * enumFENDEBEX_ICPC.OBRIFEN_NietGevuld. Path access covers "/ICPC" and "/Niveaus": ICPC is
 * rendered as text through its EnumNaam, while the levels are reached only as objects through
 * GetValue and SetValue. SetParentIds passes this Id down to the Niveaus list.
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
    // Class : His_LabAanvraag_ICPCKoppeling
    //*****************************************************************************************
    public class His_LabAanvraag_ICPCKoppeling:BaseOBRIFENObject
    {
        #region " Fields "
		/// <summary>
		/// Null is allowed; each reader here checks for it and gives "", &lt;ICPC/&gt; or null
		/// instead.
		/// </summary>
		protected FENDEBEX_ICPC _ICPC;
		/// <summary>
		/// Owned level list, labelled "Niveaus" by every constructor.
		/// </summary>
		protected ListHis_LabAanvraag_ICPCNiveau _Niveaus;
        #endregion

        #region " OBRIFEN_Identifier "
        public override string OBRIFENIdentifier()
        {
            return "His.LabAanvraag.ICPCKoppeling";
        }

        #endregion

        #region " Constructors"

        /// <summary>
        /// this() first sets ICPC to the not-filled value and builds a default list and Id. The
        /// given ICPC and list then replace them, the list is labelled, and a second Id is drawn
        /// over the first.
        /// </summary>
        public His_LabAanvraag_ICPCKoppeling(FENDEBEX_ICPC ICPC, ListHis_LabAanvraag_ICPCNiveau Niveaus)
            : this()
        {
            this.ICPC = ICPC;
            this.Niveaus = Niveaus;
            _Niveaus.FieldName = "Niveaus";
			_Niveaus.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling;
			_Niveaus.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling);
        }

        /// <summary>
        /// ICPC keeps the not-filled value from this(). The Id drawn there is overwritten by the
        /// given one, and the list by a fresh, empty, labelled one.
        /// </summary>
        public His_LabAanvraag_ICPCKoppeling(int Id)
            : this()
        {
            _Id = Id;
            _Niveaus = new ListHis_LabAanvraag_ICPCNiveau();
            _Niveaus.FieldName = "Niveaus";
			_Niveaus.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling;
			_Niveaus.Parent = this;
        }

        public His_LabAanvraag_ICPCKoppeling()
        {
			_ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
            _Niveaus = new ListHis_LabAanvraag_ICPCNiveau();
            _Niveaus.FieldName = "Niveaus";
			_Niveaus.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling;
			_Niveaus.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling);
        }

        #endregion

        #region " Functions"

        public override void SetParentIds()
        {
            // Copies the current Id into the Niveaus list's ParentId.
            _Niveaus.ParentId = _Id;
        }

        #endregion

        #region " Properties "

        public FENDEBEX_ICPC ICPC
        {
            get { return _ICPC; }
            // Any value, null included, is stored without a check.
            set { _ICPC = value; }
        }
        public ListHis_LabAanvraag_ICPCNiveau Niveaus
        {
            get { return _Niveaus; }
            set
            {
                // Needs a non-null list, because Parent is set on it at once. Each level already
                // in it gets this object as ParentObject.
                _Niveaus = value;
                _Niveaus.Parent = this;
                foreach (His_LabAanvraag_ICPCNiveau v in _Niveaus)
                    v.ParentObject = this;
            }
        }
        public His_LabAanvraag_ICPCKoppeling Clone()
        {
            // The clone keeps this Id and the same ICPC value, and takes a cloned Niveaus list
            // whose levels are cloned one by one.
            His_LabAanvraag_ICPCKoppeling x = new His_LabAanvraag_ICPCKoppeling(this.Id);
            x._ICPC = this._ICPC;
            if (_Niveaus != null)
                x._Niveaus = _Niveaus.Clone();
            return x;
        }

        #endregion

        #region "Get/Set Value by path"
        public override string StringValue(string Path)
        {
            // Only "/ICPC" gets its own text: EnumNaam, or "" when null. "/Niveaus" and all other
            // paths fall through to ExtraWaardeByPath.
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/ICPC")
            {
               if(_ICPC!=null)
                    return _ICPC.EnumNaam;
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
            // For the empty path only the ICPC element is written, as <ICPC> around EnumNaam, or
            // <ICPC/> when null; the levels are not written out.
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                   if(_ICPC!=null)
                        sb.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
                   else
                        sb.Append("<ICPC/>");
                return sb.ToString();

            }
            else if (Path == "/ICPC")
            {
               if(_ICPC!=null)
                    return _ICPC.EnumNaam;
                else
                    return "";
            }
            else
                throw new System.Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {

            // Exact paths: "" gives this object, "/ICPC" gives the ICPC object or null, and
            // "/Niveaus" gives the live list. Every other path goes to ExtraWaardeByPath.
            if (Path == "")
                return this;
            else if (Path == "/ICPC")
            {
               if(_ICPC!=null)
                   return _ICPC;
               else
                   return null;
           }
            else if (Path == "/Niveaus")
            {
                if (_Niveaus != null)
                    return _Niveaus;
                else
                    return null;
            }
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// "/ICPC" needs an FENDEBEX_ICPC or null, or the cast throws. Unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {

            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            else if (Path == "/ICPC")
                _ICPC = (FENDEBEX_ICPC)Value;
            else if (Path == "/Niveaus")
            {
                // Value must be enumerable with only His_LabAanvraag_ICPCNiveau elements. The old
                // list is dropped and a new one is filled through Add, which assigns a new Id to
                // items still at -1. A failing cast leaves the earlier elements in place.
                _Niveaus = new ListHis_LabAanvraag_ICPCNiveau();
                 foreach (BaseOBRIFENObject o  in ((IEnumerable)Value))
                    _Niveaus.Add((His_LabAanvraag_ICPCNiveau)o);
            }

        }

        #endregion



    }



}
