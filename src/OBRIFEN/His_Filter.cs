/*
 * Models a filter made of a field name, an optional field parameter and a nested His_Voorwaarde
 * condition, and exposes it through the path-based accessors shared by OBRIFEN objects. Paths are
 * strings such as "/Veld" or "/Voorwaarde/..."; the empty path means the whole object, and a path
 * under "/Voorwaarde/" has that prefix cut off and is handed to the condition. ListHis_Filter
 * holds filters. As each filter is added, the list gives it an id if its id is -1 and points its
 * parent at the list's Parent. Cloning copies a filter with its id and a cloned condition.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN {
    public class His_Filter : BaseOBRIFENObject {

        protected string _Veld;

        protected string _VeldParameter;

        protected His_Voorwaarde _Voorwaarde;

        public override string OBRIFENIdentifier() {
            return "His.Filter";
        }

        /// <summary>
        /// this() runs first and creates a default condition, and the Voorwaarde setter then swaps
        /// in the given one. A null Voorwaarde therefore throws inside the setter.
        /// </summary>
        public His_Filter(string Veld, string VeldParameter, His_Voorwaarde Voorwaarde) : this() {
            this.Veld = Veld;
            this.VeldParameter = VeldParameter;
            this.Voorwaarde = Voorwaarde;
            _Voorwaarde.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Filter);
        }

        /// <summary>
        /// Keeps the given id instead of the one this() drew; Clone relies on this to give the copy
        /// the same id.
        /// </summary>
        public His_Filter(int Id) : this() {
            _Id = Id;
            _Voorwaarde = new His_Voorwaarde();
            _Voorwaarde.ParentObject = this;
        }

        /// <summary>
        /// Every new filter starts with an empty condition, never null. ToString reads the
        /// condition without a null check and relies on this.
        /// </summary>
        public His_Filter() {
            _Voorwaarde = new His_Voorwaarde();
            _Voorwaarde.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Filter);
        }

        public override void SetParentIds() {
        }

        public string Veld {
            get {
                return _Veld;
            }
            set {
                _Veld = value;
            }
        }
        
        public string VeldParameter {
            get {
                return _VeldParameter;
            }
            set {
                _VeldParameter = value;
            }
        }
        
        public His_Voorwaarde Voorwaarde {
            get {
                return _Voorwaarde;
            }
            set {
                // Assigning the condition already held does nothing. A null value passes this test
                // and throws at value.Id.
                if (!object.Equals(value, _Voorwaarde)) {
                    // A condition whose id is -1 gets a fresh id from ModNewIds before it is
                    // attached.
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde);
                    }
                    value.ParentObject = this;
                    _Voorwaarde = value;
                }
            }
        }

        public His_Filter Clone() {
            // The copy shares this filter's id.
            His_Filter NewObject = new His_Filter(this.Id);
            NewObject._Veld = _Veld;
            NewObject._VeldParameter = _VeldParameter;
            // When the condition is null, the copy keeps the empty condition its constructor made.
            // The cloned condition is stored in the field directly, so this code does not set the
            // copy as its parent.
            if ((_Voorwaarde != null)) {
                NewObject._Voorwaarde = _Voorwaarde.Clone();
            }
            return NewObject;
        }

        public override string ToString() {
            string Result = Veld;
            // CompareString treats null as equal to "", so a null or empty parameter leaves out
            // the parentheses. Example: Veld "Datum", parameter "Start" and condition text "X"
            // give "Datum(Start): X"; with no parameter the result is "Datum: X".
            if (Operators.CompareString(VeldParameter, "", false) != 0) {
                Result = (Result + ("(" + (VeldParameter + ")")));
            }
            Result = (Result + (": " + Voorwaarde.ToString()));
            return Result;
        }

        public override string StringValue(string Path) {
            // The two leaf paths return the raw, unescaped value, with null read as "". The empty
            // path and "/Voorwaarde" return XML text, and paths not matched here go to
            // ExtraWaardeByPath.
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this.XMLInnerText("");
            } else if ((Operators.CompareString(Path, "/Veld", false) == 0)) {
                if ((_Veld != null)) {
                    return _Veld;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/VeldParameter", false) == 0)) {
                if ((_VeldParameter != null)) {
                    return _VeldParameter;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Voorwaarde", false) == 0)) {
                if ((_Voorwaarde != null)) {
                    return ("<Voorwaarde>" + (_Voorwaarde.XMLInnerText("") + "</Voorwaarde>"));
                }
                return "<Voorwaarde />\r\n";
            } else if (Path.StartsWith("/Voorwaarde/")) {
                if ((_Voorwaarde != null)) {
                    // "/Voorwaarde" is 11 characters long, so "/Voorwaarde/Naam" becomes "/Naam"
                    // and the condition receives a path in the same form.
                    return _Voorwaarde.StringValue(Path.Substring(11));
                }
                return "";
            } else {
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            // Only the condition counts as a sub-object; any other name throws.
            if ((Operators.CompareString(Name, "/Voorwaarde", false) == 0)) {
                return this.Voorwaarde;
            } else {
                throw new Exception(("Not found: " + Name));
            }
        }

        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder sb = new StringBuilder();
                if ((_Veld != null)) {
                    // SecurityElement.Escape turns characters such as < and & into entities, so
                    // "a<b" is written as "<Veld>a&lt;b</Veld>". A null member becomes a
                    // self-closing element instead.
                    sb.Append(("<Veld>" + (System.Security.SecurityElement.Escape(_Veld) + "</Veld>")));
                } else {
                    sb.Append("<Veld/>");
                }
                if ((_VeldParameter != null)) {
                    sb.Append(("<VeldParameter>" + (System.Security.SecurityElement.Escape(_VeldParameter) + "</VeldParameter>")));
                } else {
                    sb.Append("<VeldParameter/>");
                }
                // The "/Voorwaarde" branch writes an empty element when Voorwaarde is null.
                sb.Append(XMLInnerText("/Voorwaarde"));
                return sb.ToString();
            } else if ((Operators.CompareString(Path, "/Veld", false) == 0)) {
                if ((_Veld != null)) {
                    return _Veld;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/VeldParameter", false) == 0)) {
                if ((_VeldParameter != null)) {
                    return _VeldParameter;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Voorwaarde", false) == 0)) {
                if ((_Voorwaarde != null)) {
                    return ("<Voorwaarde>" + (_Voorwaarde.XMLInnerText("") + "</Voorwaarde>"));
                }
                return "<Voorwaarde />\r\n";
            } else if (Path.StartsWith("/Voorwaarde")) {
                if ((_Voorwaarde != null)) {
                    return _Voorwaarde.XMLInnerText(Path.Substring(11));
                }
                return "";
            } else {
                // Unlike StringValue, an unknown path throws here instead of falling back to
                // ExtraWaardeByPath.
                throw new Exception(("Path " + (Path + " niet gevonden")));
            }
        }

        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            } else if ((Operators.CompareString(Path, "/Veld", false) == 0)) {
                if ((_Veld != null)) {
                    return _Veld;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/VeldParameter", false) == 0)) {
                if ((_VeldParameter != null)) {
                    return _VeldParameter;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/Voorwaarde", false) == 0)) {
                // Returns the condition object itself, not its XML.
                return this.Voorwaarde;
            } else if (Path.StartsWith("/Voorwaarde/")) {
                return this._Voorwaarde[Path.Substring(11)];
            } else {
                return ExtraWaardeByPath(Path);
            }
        }

        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new Exception("Path cannot be empty");
            } else if ((Operators.CompareString(Path, "/Veld", false) == 0)) {
                // Unknown paths are ignored without error, and a null Value throws at ToString.
                _Veld = Value.ToString();
            } else if ((Operators.CompareString(Path, "/VeldParameter", false) == 0)) {
                _VeldParameter = Value.ToString();
            } else if ((Operators.CompareString(Path, "/Voorwaarde", false) == 0)) {
                // Writes the field directly, so unlike the Voorwaarde setter this neither sets the
                // parent nor replaces an id of -1. The cast throws for a value of any other type.
                _Voorwaarde = ((His_Voorwaarde)(Value));
            } else if (Path.StartsWith("/Voorwaarde/")) {
                _Voorwaarde.SetValue(Path.Substring(11), Value);
            }
        }
    }
}
namespace OBRIFEN {
    using System.Collections.Generic;

    public class ListHis_Filter : OBRIFENList<His_Filter> {

        public ListHis_Filter(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            // Builds one empty filter per description and gives it that description's id; a
            // description id of -1 makes Add draw a new one.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen) {
                His_Filter NewObject = new His_Filter();
                NewObject.Id = X.Id;
                this.Add(NewObject);
            }
        }
        
        public ListHis_Filter() {
        }

        public new void Add(His_Filter Item) {
            // The item is added to the list before its id and parent are set.
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Filter);
            }
            // This assumes Parent is a BaseOBRIFENObject. The parent is overwritten even if the
            // item already had one.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_Filter Item) {
            // Removing an item does not clear its ParentObject.
            base.Remove(Item);
        }

        public ListHis_Filter Clone() {
            // Parent is not copied here, so Add gives each clone the new list's Parent. Each item
            // keeps its id through its own Clone.
            ListHis_Filter Result = new ListHis_Filter();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Filter X in this) {
                Result.Add(X.Clone());
            }
            return Result;
        }
    }
}
