/*
 * Pairs a source string with one nested communication response, as a single entry in a multi
 * response's list, and exposes both through string paths. Paths under /Antwoord are cut after nine
 * characters, the length of "/Antwoord", and handed to the nested response. The Antwoord property
 * gives the nested response an id and points its ParentObject here. SetValue and Clone write the
 * field directly and skip those steps.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;
namespace OBRIFEN
{
    public class OBRIFEN_Communicatie_Multi_LosAntwoord : BaseOBRIFENObject
    {
        protected string _AfkomstigVan;
        /// <summary>
        /// The nested response. When it is null, XML output shows an empty element and forwarded
        /// reads give "" or null.
        /// </summary>
        protected OBRIFEN_Communicatie_Antwoord _Antwoord;
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Multi.LosAntwoord";
        }


        /// <summary>
        /// A null Antwoord is accepted here, because the field is still null and the setter skips
        /// equal values. The last line replaces the id drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_Multi_LosAntwoord(string AfkomstigVan, OBRIFEN_Communicatie_Antwoord Antwoord) : this()
        {
            this.AfkomstigVan = AfkomstigVan;
            this.Antwoord = Antwoord;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_LosAntwoord);
        }

        /// <summary>
        /// Keeps the given id in place of the one drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_Multi_LosAntwoord(int Id) : this()
        {
            _Id = Id;
        }

        public OBRIFEN_Communicatie_Multi_LosAntwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_LosAntwoord);
        }

        /// <summary>
        /// Empty: this entry owns no list whose ParentId would need updating.
        /// </summary>
        public override void SetParentIds()
        {
        }
        #region Properties

        public string AfkomstigVan
        {
            get
            {
                return _AfkomstigVan;
            }
            set
            {
                _AfkomstigVan = value;
            }
        }

        public OBRIFEN_Communicatie_Antwoord Antwoord
        {
            get
            {
                return _Antwoord;
            }
            // Does nothing when object.Equals finds the value equal to the current one. Otherwise
            // it gives a response with Id -1 a new id and sets its ParentObject before storing it.
            // Replacing a set response with null throws on value.Id.
            set
            {
                if (!object.Equals(value, _Antwoord))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Antwoord);
                    }
                    value.ParentObject = this;
                    _Antwoord = value;
                }
            }
        }

        #endregion
        #region Clone
        /// <summary>
        /// Keeps this entry's Id. The nested Clone is written to the field directly, so the
        /// setter's id and ParentObject steps do not run for the copy.
        /// </summary>
        public OBRIFEN_Communicatie_Multi_LosAntwoord Clone()
        {
            OBRIFEN_Communicatie_Multi_LosAntwoord VClone = new OBRIFEN_Communicatie_Multi_LosAntwoord(Id);
            VClone._AfkomstigVan = _AfkomstigVan;
            {
                if (_Antwoord is object)
                {
                    VClone._Antwoord = _Antwoord.Clone();
                }
            }
            return VClone;
        }
        #endregion
        #region StringValue(Path)

        /// <summary>
        /// /Antwoord returns the nested response as markup in an Antwoord element, not as a plain
        /// value. A null Path stops at the first check, so StartsWith never sees null.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }
            if ((Path ?? "") == "/AfkomstigVan")
            {
                if (_AfkomstigVan is object)
                {
                    return _AfkomstigVan;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/Antwoord")
            {
                if (_Antwoord is object)
                {
                    return "<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>";
                }
                else
                {
                    return "<Antwoord />\r\n";
                }
            }
            // For example, /Antwoord/UitgebreideStatus reaches the nested StringValue as
            // /UitgebreideStatus. With no nested response the result is "".
            if (Path.StartsWith("/Antwoord/"))
            {
                if (_Antwoord is object)
                {
                    return _Antwoord.StringValue(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion

        #region SubBericht

        /// <summary>
        /// Only /Antwoord names a child. It returns null when no response is set, and any other
        /// name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ((Name ?? "") == "/Antwoord")
            {
                return Antwoord;
            }

            throw new Exception("Not found: " + Name);
        }
        #endregion
        #region XMLInnerText(Path)

        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var VInnerText = new StringBuilder();
                if (_AfkomstigVan is object)
                {
                    VInnerText.Append("<AfkomstigVan>" + System.Security.SecurityElement.Escape(_AfkomstigVan) + "</AfkomstigVan>");
                }
                else
                {
                    VInnerText.Append("<AfkomstigVan/>");
                }
                // Like the other branches, a missing response gives an empty element.
                if (_Antwoord is object)
                {
                    // The nested markup is inserted as it is, while AfkomstigVan is plain text and
                    // goes through SecurityElement.Escape.
                    VInnerText.Append("<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>");
                }
                else
                {
                    VInnerText.Append("<Antwoord />\r\n");
                }
                return VInnerText.ToString();
            }
            if ((Path ?? "") == "/AfkomstigVan")
            {
                if (_AfkomstigVan is object)
                {
                    return _AfkomstigVan;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/Antwoord")
            {
                if (_Antwoord is object)
                {
                    return "<Antwoord>" + _Antwoord.XMLInnerText("") + "</Antwoord>";
                }
                else
                {
                    return "<Antwoord />\r\n";
                }
            }
            // This prefix has no trailing slash, unlike StringValue and GetValue, so /AntwoordX
            // also matches and reaches the nested response as X.
            if (Path.StartsWith("/Antwoord"))
            {
                if (_Antwoord is object)
                {
                    return _Antwoord.XMLInnerText(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        #endregion
        #region GetValue(Path)

        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }
            if ((Path ?? "") == "/AfkomstigVan")
            {
                if (_AfkomstigVan is object)
                {
                    return _AfkomstigVan;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/Antwoord")
            {
                // Returns the nested object itself, possibly null, rather than markup.
                return _Antwoord;
            }
            if (Path.StartsWith("/Antwoord/"))
            {
                if (_Antwoord is object)
                {
                    // Deeper paths go through the nested response's indexer with the /Antwoord
                    // prefix removed.
                    return _Antwoord[Path.Substring(9)];
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        #endregion

        #region SetValue(Path, Value)

        /// <summary>
        /// /Antwoord bypasses the property setter, so the new response gets no id and no link to
        /// this entry. Forwarded paths throw when no nested response is set, and unknown paths are
        /// ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }
            if ((Path ?? "") == "/AfkomstigVan")
            {
                _AfkomstigVan = Value.ToString();
            }
            else if ((Path ?? "") == "/Antwoord")
            {
                _Antwoord = (OBRIFEN_Communicatie_Antwoord)Value;
            }
            else if (Path.StartsWith("/Antwoord/"))
            {
                if (_Antwoord is object)
                {
                    _Antwoord.SetValue(Path.Substring(9), Value);
                }
                else
                {
                    throw new Exception("Antwoord is nothing");
                }
            }
        }
        #endregion

    }
    /// <summary>
    /// Same list behaviour as the other OBRIFEN lists: the item is added first, then gets an id if it
    /// has -1, then is linked to the list's Parent.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Multi_LosAntwoord : OBRIFENList<OBRIFEN_Communicatie_Multi_LosAntwoord>
    {
        /// <summary>
        /// Creates one entry per description, each carrying that description's Id.
        /// </summary>
        public ListOBRIFEN_Communicatie_Multi_LosAntwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var VOmschrijving in Omschrijvingen)
            {
                var VOZBObject = new OBRIFEN_Communicatie_Multi_LosAntwoord();
                VOZBObject.Id = VOmschrijving.Id;
                Add(VOZBObject);
            }
        }

        public ListOBRIFEN_Communicatie_Multi_LosAntwoord()
        {
        }

        public void Add(OBRIFEN_Communicatie_Multi_LosAntwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_LosAntwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Multi_LosAntwoord Item)
        {
            base.Remove(Item);
        }
        #region Clone
        /// <summary>
        /// Iterates the source list itself and clones each item. Parent
        /// is not copied to the new list.
        /// </summary>
        public ListOBRIFEN_Communicatie_Multi_LosAntwoord Clone()
        {
            var VOZBList = new ListOBRIFEN_Communicatie_Multi_LosAntwoord();
            VOZBList.FieldName = FieldName;
            VOZBList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var VObject in this)
                VOZBList.Add(VObject.Clone());
            return VOZBList;
        }
        #endregion
    }
}
