/*
 * Models the answer to a form-deletion request as a status object plus two texts, all kept in the
 * OBRIFEN_Communicatie_DelAntwoord base, and exposes them through path-based accessors. The text
 * forms, StringValue and XMLInnerText, render the status by its EnumNaam. GetValue instead returns
 * the status object itself, or null when none is set. SetValue stores values by path, Clone copies
 * the answer with the same id, and the answer has no sub-objects.
 * ListHis_Formulier_DelFormulier_Antwoord holds such answers and gives each an id and the list's
 * parent when it is added.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN {
    public class His_Formulier_DelFormulier_Antwoord : OBRIFEN_Communicatie_DelAntwoord {

        public override string OBRIFENIdentifier() {
            return "His.Formulier.DelFormulier.Antwoord";
        }

        public His_Formulier_DelFormulier_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : 
                this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Antwoord);
        }

        public His_Formulier_DelFormulier_Antwoord(int Id) : this() {
            // Keeps the given id over the one this() drew, so the copy made by Clone has the
            // original id.
            _Id = Id;
        }

        public His_Formulier_DelFormulier_Antwoord() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Antwoord);
        }

        public override void SetParentIds() {
        }

        public His_Formulier_DelFormulier_Antwoord Clone() {
            His_Formulier_DelFormulier_Antwoord NewObject = new His_Formulier_DelFormulier_Antwoord(this.Id);
            // The status is a reference type, so the copy holds the same status object rather than
            // a copy of it.
            NewObject._CommunicatieStatus = _CommunicatieStatus;
            NewObject._StatusTekst = _StatusTekst;
            NewObject._UitgebreideStatus = _UitgebreideStatus;
            return NewObject;
        }

        public override string StringValue(string Path) {
            // An empty path, or a null one since CompareString treats it as "", returns the full
            // XML text.
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this.XMLInnerText("");
            } else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                if ((_CommunicatieStatus != null)) {
                    // The status is given by its EnumNaam, and a missing status reads as "".
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                return "";
            } else {
                // Unmatched paths go to ExtraWaardeByPath, and the result is converted with
                // Conversions.ToString.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            // The answer has no sub-objects, so any name throws.
            throw new Exception(("Not found: " + Name));
        }

        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder sb = new StringBuilder();
                // Members are written in the order status, StatusTekst, UitgebreideStatus, and
                // each is written as a self-closing element when null. The two texts are
                // XML-escaped with SecurityElement.Escape.
                if ((_CommunicatieStatus != null)) {
                    sb.Append(("<CommunicatieStatus>" + (_CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                } else {
                    sb.Append("<CommunicatieStatus/>");
                }
                if ((_StatusTekst != null)) {
                    sb.Append(("<StatusTekst>" + (System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>")));
                } else {
                    sb.Append("<StatusTekst/>");
                }
                if ((_UitgebreideStatus != null)) {
                    sb.Append(("<UitgebreideStatus>" + (System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>")));
                } else {
                    sb.Append("<UitgebreideStatus/>");
                }
                return sb.ToString();
            } else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                // The single-member paths return raw values, the same as StringValue does.
                if ((_CommunicatieStatus != null)) {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                return "";
            } else {
                // Unknown paths throw here instead of reaching ExtraWaardeByPath.
                throw new Exception(("Path " + (Path + " niet gevonden")));
            }
        }

        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            } else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                if ((_CommunicatieStatus != null)) {
                    // Unlike the text members, a missing status yields null rather than "", so
                    // callers of GetValue must check for null.
                    return _CommunicatieStatus;
                }
                return null;
            } else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                return "";
            } else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                return "";
            } else {
                // Other paths return the result of ExtraWaardeByPath unchanged.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// The status must be a OBRIFEN_Communicatie_Status, because the cast throws on any other
        /// type. The string members throw on null.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new Exception("Path cannot be empty");
            } else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                // The cast accepts null, so this path can clear the status.
                _CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
            } else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                _StatusTekst = Value.ToString();
            } else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                // A path that matches none of the three members is ignored without error.
                _UitgebreideStatus = Value.ToString();
            }
        }
    }
}
namespace OBRIFEN {
    using System.Collections.Generic;

    public class ListHis_Formulier_DelFormulier_Antwoord : OBRIFENList<His_Formulier_DelFormulier_Antwoord> {

        public ListHis_Formulier_DelFormulier_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            // One empty answer is made per description and takes that description's id; Add draws
            // a new id when that id is -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen) {
                His_Formulier_DelFormulier_Antwoord NewObject = new His_Formulier_DelFormulier_Antwoord();
                NewObject.Id = X.Id;
                this.Add(NewObject);
            }
        }
        
        public ListHis_Formulier_DelFormulier_Antwoord() {
        }

        public new void Add(His_Formulier_DelFormulier_Antwoord Item) {
            base.Add(Item);
            // Only the value -1 is replaced. An id set before adding, including one copied by
            // Clone, is kept.
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_DelFormulier_Antwoord);
            }
            // The item's parent becomes the list's Parent, replacing any earlier one.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_Formulier_DelFormulier_Antwoord Item) {
            // Removal leaves the item's ParentObject unchanged.
            base.Remove(Item);
        }

        public ListHis_Formulier_DelFormulier_Antwoord Clone() {
            // Items are cloned one by one and keep their ids. FieldName and ParentClassIdentifier
            // are copied, but Parent is not.
            ListHis_Formulier_DelFormulier_Antwoord Result = new ListHis_Formulier_DelFormulier_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_DelFormulier_Antwoord X in this) {
                Result.Add(X.Clone());
            }
            return Result;
        }
    }
}
