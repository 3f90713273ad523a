/*
 * Models a comment item for a form. It adds a Tekst member to the Titel, SubTitel, GUID, EnableAls
 * and OpmaakHint members kept in the His_Formulier_Item base, and exposes all six through
 * path-based accessors. StringValue, XMLInnerText and GetValue each match a path such as "/Tekst"
 * and return that member, with null read as "". The empty path yields the full XML text, or the
 * object itself for GetValue. SetValue stores values by path as strings, Clone makes a copy with
 * the same id, and the item has no sub-objects. ListHis_Formulier_Commentaar keeps these items and
 * gives each an id and the list's parent when it is added.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN {
    public class His_Formulier_Commentaar : His_Formulier_Item {

        protected string _Tekst;

        public override string OBRIFENIdentifier() {
            return "His.Formulier.Commentaar";
        }

        public His_Formulier_Commentaar(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Tekst) : 
                this() {
            this.Titel = Titel;
            this.SubTitel = SubTitel;
            this.GUID = GUID;
            this.EnableAls = EnableAls;
            this.OpmaakHint = OpmaakHint;
            this.Tekst = Tekst;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Commentaar);
        }

        public His_Formulier_Commentaar(int Id) : this() {
            // Clone uses this constructor so that a copy keeps the id of the item it copies; the
            // id that this() drew is overwritten.
            _Id = Id;
        }

        public His_Formulier_Commentaar() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Commentaar);
        }

        public override void SetParentIds() {
        }
        
        public string Tekst {
            get {
                return _Tekst;
            }
            set {
                _Tekst = value;
            }
        }

        public His_Formulier_Commentaar Clone() {
            // Copies every field directly and bypasses the property setters. The six copied fields
            // are strings, so the copy holds no mutable object in common with the original.
            His_Formulier_Commentaar NewObject = new His_Formulier_Commentaar(this.Id);
            NewObject._Titel = _Titel;
            NewObject._SubTitel = _SubTitel;
            NewObject._GUID = this._GUID;
            NewObject._EnableAls = _EnableAls;
            NewObject._OpmaakHint = _OpmaakHint;
            NewObject._Tekst = _Tekst;
            return NewObject;
        }

        public override string StringValue(string Path) {
            // CompareString treats a null path as equal to "", so a null Path also returns the
            // whole XML text.
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this.XMLInnerText("");
            } else if ((Operators.CompareString(Path, "/Titel", false) == 0)) {
                if ((_Titel != null)) {
                    return _Titel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/SubTitel", false) == 0)) {
                if ((_SubTitel != null)) {
                    return _SubTitel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/GUID", false) == 0)) {
                if ((this._GUID != null)) {
                    return this._GUID;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/EnableAls", false) == 0)) {
                if ((_EnableAls != null)) {
                    return _EnableAls;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/OpmaakHint", false) == 0)) {
                if ((_OpmaakHint != null)) {
                    return _OpmaakHint;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Tekst", false) == 0)) {
                // A null Tekst reads as "", so callers cannot tell null from empty through this
                // method.
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                return "";
            } else {
                // Paths outside the six members go to ExtraWaardeByPath, and its result is turned
                // into a string with Conversions.ToString.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            // The item has no children, so every name throws.
            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// This writes the members in a fixed order, ending with Tekst. Text values are appended
        /// XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder sb = new StringBuilder();
                // A null member is written as a self-closing element such as <Titel/>, so the
                // output contains all six elements whether or not they are set. For example, Titel
                // "A & B" becomes "<Titel>A &amp; B</Titel>".
                if ((_Titel != null)) {
                    sb.Append(("<Titel>" + (System.Security.SecurityElement.Escape(_Titel) + "</Titel>")));
                } else {
                    sb.Append("<Titel/>");
                }
                if ((_SubTitel != null)) {
                    sb.Append(("<SubTitel>" + (System.Security.SecurityElement.Escape(_SubTitel) + "</SubTitel>")));
                } else {
                    sb.Append("<SubTitel/>");
                }
                if ((this._GUID != null)) {
                    sb.Append(("<GUID>" + (this._GUID + "</GUID>")));
                } else {
                    sb.Append("<GUID/>");
                }
                if ((_EnableAls != null)) {
                    sb.Append(("<EnableAls>" + (System.Security.SecurityElement.Escape(_EnableAls) + "</EnableAls>")));
                } else {
                    sb.Append("<EnableAls/>");
                }
                if ((_OpmaakHint != null)) {
                    sb.Append(("<OpmaakHint>" + (System.Security.SecurityElement.Escape(_OpmaakHint) + "</OpmaakHint>")));
                } else {
                    sb.Append("<OpmaakHint/>");
                }
                if ((_Tekst != null)) {
                    sb.Append(("<Tekst>" + (System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>")));
                } else {
                    sb.Append("<Tekst/>");
                }
                return sb.ToString();
            } else if ((Operators.CompareString(Path, "/Titel", false) == 0)) {
                // The single-member paths return the raw value without escaping, unlike the
                // empty-path branch above.
                if ((_Titel != null)) {
                    return _Titel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/SubTitel", false) == 0)) {
                if ((_SubTitel != null)) {
                    return _SubTitel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/GUID", false) == 0)) {
                if ((this._GUID != null)) {
                    return this._GUID;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/EnableAls", false) == 0)) {
                if ((_EnableAls != null)) {
                    return _EnableAls;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/OpmaakHint", false) == 0)) {
                if ((_OpmaakHint != null)) {
                    return _OpmaakHint;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Tekst", false) == 0)) {
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                return "";
            } else {
                // An unknown path throws here, whereas StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new Exception(("Path " + (Path + " niet gevonden")));
            }
        }

        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                // The empty path returns the item itself rather than text.
                return this;
            } else if ((Operators.CompareString(Path, "/Titel", false) == 0)) {
                if ((_Titel != null)) {
                    return _Titel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/SubTitel", false) == 0)) {
                if ((_SubTitel != null)) {
                    return _SubTitel;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/GUID", false) == 0)) {
                if ((this._GUID != null)) {
                    return this._GUID;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/EnableAls", false) == 0)) {
                if ((_EnableAls != null)) {
                    return _EnableAls;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/OpmaakHint", false) == 0)) {
                if ((_OpmaakHint != null)) {
                    return _OpmaakHint;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Tekst", false) == 0)) {
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                return "";
            } else {
                // Other paths return whatever ExtraWaardeByPath gives, without conversion.
                return ExtraWaardeByPath(Path);
            }
        }

        public override void SetValue(string Path, object Value) {
            // Rejects the empty path, and also a null path, because CompareString treats null as
            // "".
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new Exception("Path cannot be empty");
            } else if ((Operators.CompareString(Path, "/Titel", false) == 0)) {
                // Each member stores Value.ToString(). A null Value therefore throws, and a number
                // 5 is stored as "5".
                _Titel = Value.ToString();
            } else if ((Operators.CompareString(Path, "/SubTitel", false) == 0)) {
                _SubTitel = Value.ToString();
            } else if ((Operators.CompareString(Path, "/GUID", false) == 0)) {
                this._GUID = Value.ToString();
            } else if ((Operators.CompareString(Path, "/EnableAls", false) == 0)) {
                _EnableAls = Value.ToString();
            } else if ((Operators.CompareString(Path, "/OpmaakHint", false) == 0)) {
                _OpmaakHint = Value.ToString();
            } else if ((Operators.CompareString(Path, "/Tekst", false) == 0)) {
                // A path that matches none of the members is ignored without error.
                _Tekst = Value.ToString();
            }
        }
    }
}
namespace OBRIFEN {
    using System.Collections.Generic;

    public class ListHis_Formulier_Commentaar : OBRIFENList<His_Formulier_Commentaar> {

        public ListHis_Formulier_Commentaar(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            // Creates one empty comment per description and copies the description's id into it;
            // Add replaces an id of -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen) {
                His_Formulier_Commentaar NewObject = new His_Formulier_Commentaar();
                NewObject.Id = X.Id;
                this.Add(NewObject);
            }
        }
        
        public ListHis_Formulier_Commentaar() {
        }

        public new void Add(His_Formulier_Commentaar Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Commentaar);
            }
            // Replaces any parent the item already had. The cast succeeds for a null Parent but
            // throws when Parent is of an unrelated type.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_Formulier_Commentaar Item) {
            // Only removes the item; its ParentObject stays as it was.
            base.Remove(Item);
        }

        public ListHis_Formulier_Commentaar Clone() {
            // FieldName and ParentClassIdentifier are carried over but Parent is not, so Add sets
            // each cloned item's parent from the new list.
            ListHis_Formulier_Commentaar Result = new ListHis_Formulier_Commentaar();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_Commentaar X in this) {
                Result.Add(X.Clone());
            }
            return Result;
        }
    }
}
