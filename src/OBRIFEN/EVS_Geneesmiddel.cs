/*
 * Holds two text fields, Werkzaamheid and Aandachtspunten, the Id of a GeneesmiddelGroep and an
 * owned list of EVS_Range, and exposes them through path strings. The group is not stored. It is
 * looked up by Id among the GeneesmiddelGroepen of the EVS_Formularium two ParentObject levels up,
 * so it resolves only once the object sits in that tree. The constructors and the Ranges paths
 * keep the list tied to this object through Parent, FieldName and ParentClassIdentifier, and
 * SetParentIds copies the Id into its ParentId. Unmatched paths go to ExtraWaardeByPath in
 * StringValue and GetValue, throw in XMLInnerText and are ignored by SetValue.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class EVS_Geneesmiddel : BaseOBRIFENObject
    {

        // Fields
        // \\
        #region 

        protected int _GeneesmiddelGroepId;
        protected string _Werkzaamheid;
        protected string _Aandachtspunten;

        /// <summary>
        /// Every constructor creates or receives a list, so this starts out non-null.
        /// </summary>
        protected ListEVS_Range _Ranges;
        #endregion

        // Methods
        // \\
        #region 

        private EVS_GeneesmiddelGroep EVS_GeneesmiddelGroepById(int Id)
        {
            // The grandparent is cast to EVS_Formularium. A missing parent or grandparent throws,
            // and so does a grandparent of another type.
            var ouder = (OBRIFEN.EVS_Formularium)(ParentObject.ParentObject);

            // Linear search: the first group with a matching Id is returned, and no match gives
            // null.
            foreach (var G in ouder.GeneesmiddelGroepen)
            {
                if ((G.Id == Id))
                {
                    return (G);
                }
            }
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "EVS.Geneesmiddel";
        }

        #endregion

        // Constructors 
        // \\
        #region 

        // Full object constructor 
        // \\
        public EVS_Geneesmiddel(int GeneesmiddelGroepId, string Werkzaamheid, string Aandachtspunten, ListEVS_Range Ranges) : this()
        {
            _GeneesmiddelGroepId = GeneesmiddelGroepId;
            _Werkzaamheid = Werkzaamheid;
            _Aandachtspunten = Aandachtspunten;
            // this() already built and parented a default list. The Ranges setter swaps in the
            // given one, and the next two lines restore FieldName and ParentClassIdentifier, which
            // the setter does not set. A null Ranges throws.
            this.Ranges = Ranges;
            _Ranges.FieldName = "Ranges";
            _Ranges.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Geneesmiddel;
            _Ranges.Parent = this;
            // Replaces the Id that this() drew.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Geneesmiddel);
        }

        // Id-DBconstructor 
        // \\
        public EVS_Geneesmiddel(int Id) : this()
        {
            this._Id = Id;

            // Replaces the list that this() created with another empty, parented list.
            this._Ranges = new ListEVS_Range();
            _Ranges.FieldName = "Ranges";
            _Ranges.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Geneesmiddel;
            _Ranges.Parent = this;
        }

        // Standard constructor 
        // \\
        public EVS_Geneesmiddel()
        {
            this._Ranges = new ListEVS_Range();
            _Ranges.FieldName = "Ranges";
            _Ranges.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Geneesmiddel;
            _Ranges.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Geneesmiddel);
        }

        #endregion

        // Controlemethode Ids van kind-objecten 
        // \\
        #region 
        public override void SetParentIds()
        {
            // No constructor here sets ParentId. This copies the current Id into it, so it must
            // run again after the Id changes.
            _Ranges.ParentId = _Id;
        }

        #endregion

        // Properties 
        // \\
        #region 

        // Property "GeneesmiddelGroepId"
        // \\
        public int GeneesmiddelGroepId
        {
            get
            {
                return _GeneesmiddelGroepId;
            }
            set
            {
                _GeneesmiddelGroepId = value;
            }
        }

        // Property "GeneesmiddelGroep"
        // \\
        [XmlIgnore()]
        public EVS_GeneesmiddelGroep GeneesmiddelGroep
        {
            get
            {
                // Resolved through the grandparent on every read, so reading it on an object that
                // is not yet in the tree throws.
                return EVS_GeneesmiddelGroepById(GeneesmiddelGroepId);
            }
            set
            {
                // Only the Id is kept; a null value throws.
                this._GeneesmiddelGroepId = value.Id;
            }
        }

        // Property "Werkzaamheid"
        // \\
        public string Werkzaamheid
        {
            get
            {
                return _Werkzaamheid;
            }
            set
            {
                _Werkzaamheid = value;
            }
        }

        // Property "Aandachtspunten"
        // \\
        public string Aandachtspunten
        {
            get
            {
                return _Aandachtspunten;
            }
            set
            {
                _Aandachtspunten = value;
            }
        }

        // Property "Ranges"
        // \\
        public ListEVS_Range Ranges
        {
            get
            {
                return _Ranges;
            }
            set
            {
                // Re-parents the list and each range in it, but leaves the list's FieldName,
                // ParentClassIdentifier and ParentId as they are. A null value throws after the
                // field has already become null.
                _Ranges = value;
                _Ranges.Parent = this;
                foreach (var Tmp in _Ranges)
                {
                    Tmp.ParentObject = this;
                }
            }
        }

        #endregion

        // Object Clone 
        // \\
        #region 
        public EVS_Geneesmiddel Clone()
        {
            // The Id constructor gives the copy the same Id and an empty, parented list. That list
            // stays in place when this object's list is null.
            OBRIFEN.EVS_Geneesmiddel TmpExemplaar = new EVS_Geneesmiddel(this.Id);

            TmpExemplaar._GeneesmiddelGroepId = this._GeneesmiddelGroepId;

            TmpExemplaar._Werkzaamheid = this._Werkzaamheid;

            TmpExemplaar._Aandachtspunten = this._Aandachtspunten;


            // The list's Clone() keeps FieldName and ParentClassIdentifier; the setter ties it
            // and its ranges to the clone.
            if ((this._Ranges != null))
                TmpExemplaar.Ranges = this._Ranges.Clone();
            return TmpExemplaar;
        }

        #endregion

        // Additionele methoden
        // \\
        #region 
        #endregion

        // XML-functionaliteit 
        // \\
        #region 

        // XML-string ophalen 
        // \\
        public override string StringValue(string Path)
        {
            if ((Path == ""))
                return this.XMLInnerText("");
            if ((Path == "/Werkzaamheid"))
            {
                if ((this._Werkzaamheid != null))
                    return this._Werkzaamheid;
                else
                    return "";
            }

            if ((Path == "/Aandachtspunten"))
            {
                if ((this._Aandachtspunten != null))
                    return this._Aandachtspunten;
                else
                    return "";
            }

            // GeneesmiddelGroep and Ranges have no branch here, so those paths go to
            // ExtraWaardeByPath.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        // XML-naam ophalen 
        // \\
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // This type has no child messages, so every name throws, including "/Ranges".
            throw new Exception("Not found: " + Name);
        }

        // XML-innerText ophalen 
        // \\
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                // Only Werkzaamheid and Aandachtspunten are written; GeneesmiddelGroepId and
                // Ranges do not appear in this content.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                if ((this._Werkzaamheid != null))
                {
                    // Escaped here, while the per-path branches below return the raw text.
                    sb.Append("<Werkzaamheid>" + System.Security.SecurityElement.Escape(this._Werkzaamheid) + "</Werkzaamheid>");
                }
                else
                {
                    sb.Append("<Werkzaamheid />");
                }

                if ((this._Aandachtspunten != null))
                {
                    sb.Append("<Aandachtspunten>" + System.Security.SecurityElement.Escape(this._Aandachtspunten) + "</Aandachtspunten>");
                }
                else
                {
                    sb.Append("<Aandachtspunten />");
                }

                return sb.ToString();
            }
            else if ((Path == "/GeneesmiddelGroep"))
            {
                // The group is looked up on each property read, once for the null check and again
                // for the call.
                if (GeneesmiddelGroep != null)
                    return ("<GeneesmiddelGroep>" + (this.GeneesmiddelGroep.XMLInnerText("") + "</GeneesmiddelGroep>"));
                else
                    return "<GeneesmiddelGroep />\r\n";
            }
            else if (Path.StartsWith("/GeneesmiddelGroep"))
            {
                // Substring(18) drops "/GeneesmiddelGroep", so "/GeneesmiddelGroep/Naam" becomes
                // "/Naam" for the group's XMLInnerText.
                if (GeneesmiddelGroep != null)
                    return this.GeneesmiddelGroep.XMLInnerText(Path.Substring(18));
                else
                    return "";
            }
            else if ((Path == "/Werkzaamheid"))
            {
                if ((this._Werkzaamheid != null))
                    return this._Werkzaamheid;
                else
                    return "";
            }
            else if ((Path == "/Aandachtspunten"))
            {
                if ((this._Aandachtspunten != null))
                    return this._Aandachtspunten;
                else
                    return "";
            }
            else
            {
                // Unmatched paths throw here, including "/Ranges" and "/GeneesmiddelGroepId".
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        #endregion

        // Get value of property by Path 
        // \\
        public override object GetValue(string Path)
        {
            if ((Path == ""))
                return this;
            if ((Path == "/GeneesmiddelGroep"))
                return this.GeneesmiddelGroep;
            if (Path.StartsWith("/GeneesmiddelGroep/"))
            {
                // The prefix includes the trailing slash; the remainder goes to the group's
                // indexer, and a missing group gives null.
                if ((this.GeneesmiddelGroep != null))
                    return this.GeneesmiddelGroep[Path.Substring(18)];
                else
                    return null;
            }
            if ((Path == "/Werkzaamheid"))
            {
                if ((this._Werkzaamheid != null))
                    return this._Werkzaamheid;
                else
                    return "";
            }
            if ((Path == "/Aandachtspunten"))
            {
                if ((this._Aandachtspunten != null))
                    return this._Aandachtspunten;
                else
                    return "";
            }
            if ((Path == "/Ranges"))
            {
                // Returns the list itself, so changes made through it affect this object.
                if ((this._Ranges != null))
                    return this._Ranges;
                else
                    return null;
            }

            return this.ExtraWaardeByPath(Path);
        }

        // Set propery value by Path 
        // \\
        public override void SetValue(string Path, object Value)
        {
            // A non-empty path that matches no branch, such as "/GeneesmiddelGroepId", falls
            // through the chain and is ignored.
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Werkzaamheid"))
            {
                // Value.ToString() throws on a null Value.
                this._Werkzaamheid = Value.ToString();
            }
            else if ((Path == "/Aandachtspunten"))
            {
                this._Aandachtspunten = Value.ToString();
            }
            else if ((Path == "/Ranges"))
            {
                // Builds a new owned list without ParentId and re-parents the ranges; every
                // element must be an EVS_Range or the cast throws.
                this._Ranges = new ListEVS_Range();
                _Ranges.FieldName = "Ranges";
                _Ranges.ParentClassIdentifier = enumOBRIFEN_Object.EVS_Geneesmiddel;
                _Ranges.Parent = this;
                foreach (OBRIFEN.BaseOBRIFENObject TmpOBRIFEN in (IEnumerable)Value)
                {
                    var TmpRange = (OBRIFEN.EVS_Range)(TmpOBRIFEN);
                    TmpRange.ParentObject = this;
                    // Add does not go through the Ranges setter, and the list's ParentId stays
                    // unset until SetParentIds runs.
                    _Ranges.Add(TmpRange);
                }
            }
        }
    }
}
