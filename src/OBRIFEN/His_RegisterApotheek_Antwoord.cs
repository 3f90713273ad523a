/*
 * Holds a reply message made of a communication status, a status text and an extended status. Like
 * the request type, it exposes its fields by slash-separated path through StringValue,
 * XMLInnerText, GetValue and SetValue, and renders them in a fixed order for the empty path. It
 * has no child messages, so SubBericht throws for every name. The companion list gives items
 * without an id a new one and sets their ParentObject to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_RegisterApotheek_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "His.RegisterApotheek.Antwoord";
        }


        /// <summary>
        /// Chains to the parameterless constructor, then sets the three fields and draws a new id
        /// in place of the one the chained constructor drew.
        /// </summary>
        public His_RegisterApotheek_Antwoord(
            OBRIFEN_Communicatie_Status CommunicatieStatus,
            string StatusTekst,
            string UitgebreideStatus
        ) : this()
        {
        	this.CommunicatieStatus = CommunicatieStatus;
        	this.StatusTekst = StatusTekst;
        	this.UitgebreideStatus = UitgebreideStatus;
        	_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Antwoord);
        }


        // DB constructor
        public His_RegisterApotheek_Antwoord(int Id) : this()
        {
            // Replaces the id drawn by the chained constructor with the given one.
            _Id = Id;
        }


        // Standaard constructor
        public His_RegisterApotheek_Antwoord() 
        {
        	_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Antwoord);
        }


        public override void SetParentIds()
        {
        }


        public His_RegisterApotheek_Antwoord Clone()
        {
		    // The copy keeps the source's Id; CommunicatieStatus is assigned, not cloned, so both
		    // objects refer to the same status object.
		    His_RegisterApotheek_Antwoord clone = new His_RegisterApotheek_Antwoord(Id);
		    clone._CommunicatieStatus = _CommunicatieStatus;
		    clone._StatusTekst = _StatusTekst;
		    clone._UitgebreideStatus = _UitgebreideStatus;
		    return clone;

        }

        /// <summary>
        /// For the status the enum name is returned, not its description; a null field gives an
        /// empty string, and any other path goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                } 
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// No names are matched, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {

                default:
                {
                    throw new Exception("Not found: " + Name);
                }
            }
        }

        /// <summary>
        /// Renders CommunicatieStatus, StatusTekst and UitgebreideStatus in that order, with the
        /// text XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The status is written as its enum name without escaping; a null field becomes a
            // self-closing tag, so all three tags are always in the output.
            if (string.IsNullOrEmpty(Path))
            {
		        StringBuilder builder = new StringBuilder();
                if ((_CommunicatieStatus != null))
                {
                    builder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    builder.Append("<CommunicatieStatus/>");
                } 
                if ((_StatusTekst != null))
                {
                    builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    builder.Append("<StatusTekst/>");
                } 
                if ((_UitgebreideStatus != null))
                {
                    builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    builder.Append("<UitgebreideStatus/>");
                } 
                return builder.ToString();
            }

            else if (Path == "/CommunicatieStatus")
            {
                // Single-field paths return the bare value, without a tag or escaping.
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }

            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }

            // Any other path throws here; there is no ExtraWaardeByPath fallback as in StringValue
            // and GetValue.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                // Returns the status object itself, or null when it is unset, whereas the text
                // fields return an empty string when unset.
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                } 
            }
            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                } 
            }
            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                } 
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Unmatched non-empty paths are ignored; the status is cast, so a value of another type
        /// throws InvalidCastException, and the text fields store Value.ToString().
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of these answers; Add gives items without an id a new one and sets their
    /// ParentObject to the list's Parent.
    /// </summary>
    public class ListHis_RegisterApotheek_Antwoord : OBRIFENList<His_RegisterApotheek_Antwoord>
    {
        /// <summary>
        /// Creates placeholder answers that carry only the id from each description, leaving the
        /// status fields unset.
        /// </summary>
        public ListHis_RegisterApotheek_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
		    foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
		    {
		    	// The id this constructor draws is overwritten by the next line.
		    	His_RegisterApotheek_Antwoord nieuw = new His_RegisterApotheek_Antwoord();
		    	nieuw.Id = omschrijving.Id;
		        this.Add(nieuw);
		    }
        }

        public ListHis_RegisterApotheek_Antwoord()
        {

        }

        public new void Add(His_RegisterApotheek_Antwoord Item)
        {
            base.Add(Item);
            // Checked after the base add, so an item with Id -1 is stored first and then given an
            // id in place.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Antwoord);
            }
            // A non-null Parent that is not a BaseOBRIFENObject makes this cast throw
            // InvalidCastException.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_RegisterApotheek_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListHis_RegisterApotheek_Antwoord Clone()
        {
        	// The copy takes FieldName and ParentClassIdentifier, and each item is cloned and
        	// passed through Add, so the copies get their ParentObject from the new list's Parent.
        	ListHis_RegisterApotheek_Antwoord Result = new ListHis_RegisterApotheek_Antwoord();
        	Result.FieldName = FieldName;
        	Result.ParentClassIdentifier = ParentClassIdentifier;

		    foreach (His_RegisterApotheek_Antwoord item in this)
		    {
		        Result.Add(item.Clone());
		    }

		    return Result;
        }
    }
}
