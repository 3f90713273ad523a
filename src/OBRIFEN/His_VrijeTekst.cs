/*
 * Holds one free-text line: a timestamp, two flags, its text, a SOEP value and a line number.
 * These fields are read and written by path, as the other OBRIFEN objects are, with an empty path
 * meaning the whole object. StringValue, XMLInnerText and GetValue each branch on the same six
 * paths. StringValue and GetValue hand any other path to ExtraWaardeByPath, while XMLInnerText
 * throws. SetValue writes the backing fields these accessors read, and Clone copies those fields
 * into a new instance with the same Id.
 */
#region Imports

#region Standard Imports
using System;
using System.Web.Caching;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Management;
using System.Security;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;




#endregion

#region OBRIFEN Imports


#endregion

#region Locale Imports

#endregion

#endregion

namespace OBRIFEN
{
public
  class His_VrijeTekst : His_Deelcontactregel
{
    public override string OBRIFENIdentifier()
    {
        return "His.VrijeTekst";
    }

    /// <summary>
    /// this() runs first and draws an id from ModNewIds. The id drawn at the end of this
    /// constructor replaces it, so each instance built here ends up with a fresh id.
    /// </summary>
    public His_VrijeTekst(DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer)
        : this()
    {
        this.DatumTijd = DatumTijd;
        this.IsAttentie = IsAttentie;
        this.IsVoorgeschiedenis = IsVoorgeschiedenis;
        this.Tekst = Tekst;
        this.SOEP = SOEP;
        this.RegelNummer = RegelNummer;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VrijeTekst);
    }
    /// <summary>
    /// this() draws a new id first and it is overwritten here, so the instance keeps the given one.
    /// Clone relies on this to give its copy the source's Id.
    /// </summary>
    public His_VrijeTekst(int Id) : this()
    {
        _Id = Id;
    }
    public His_VrijeTekst()
    {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VrijeTekst);
    }

    public override void SetParentIds()
    {
    }
    /// <summary>
    /// The copy has the same Id and gets each backing field copied directly. _SOEP is a reference,
    /// so the source and the copy point to the same SOEP object. ParentObject is not set on the
    /// copy here.
    /// </summary>
    public His_VrijeTekst Clone()
    {
        His_VrijeTekst aReturn = new His_VrijeTekst(this.Id);
        aReturn._DatumTijd = this._DatumTijd;
        aReturn._IsAttentie = this._IsAttentie;
        aReturn._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
        aReturn._Tekst = this._Tekst;
        aReturn._SOEP = this._SOEP;
        aReturn._RegelNummer = this._RegelNummer;
        return aReturn;
    }
    /// <summary>
    /// Flags come out as lowercase "true" or "false", the same spelling XmlConvert gives in the
    /// full form. A null text or SOEP gives an empty string. /Tekst returns the raw text, not the
    /// escaped form used in the full XML. Any other path goes to ExtraWaardeByPath, so an unknown
    /// path does not throw here.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            // An empty or null path yields the whole object as the fragment built by XMLInnerText.
            return XMLInnerText("");
        }
        else if (Path == "/DatumTijd")
        {
            return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/IsAttentie")
        {
            if (_IsAttentie)
            {
                return "true";
            }
            else
            {
                return "false";
            }

        }

        else if (Path == "/IsVoorgeschiedenis")
        {
            if (_IsVoorgeschiedenis)
            {
                return "true";
            }
            else
            {
                return "false";
            }

        }

        else if (Path == "/Tekst")
        {
            if (this._Tekst != null)
            {
                return this._Tekst;
            }
            else
            {
                return "";
            }

        }

        else if (Path == "/SOEP")
        {
            if (this._SOEP != null)
            {
                return _SOEP.EnumNaam;
            }
            else
            {
                return "";
            }

        }

        else if (Path == "/RegelNummer")
        {
            return _RegelNummer.ToString();
        }
        else
        {
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
    }
    /// <summary>
    /// There are no named sub-messages, so any name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        throw new Exception("Not found: " + Name);
    }
    /// <summary>
    /// The full form writes the children in a fixed order: DatumTijd, IsAttentie,
    /// IsVoorgeschiedenis, Tekst, SOEP, RegelNummer. A null text or SOEP becomes an empty element
    /// rather than being left out, so the fragment always holds six elements. Unlike StringValue,
    /// an unknown path throws here instead of reaching ExtraWaardeByPath.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder builder = new StringBuilder();
            // Here the date and flags use the XML forms, the same as the single-field paths
            // return.
            builder.Append("<DatumTijd>" + XmlConvert.ToString(this._DatumTijd, XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
            builder.Append("<IsAttentie>" + XmlConvert.ToString(this._IsAttentie) + "</IsAttentie>");
            builder.Append("<IsVoorgeschiedenis>" + XmlConvert.ToString(this._IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
            if (this._Tekst != null)
            {
                // Text is escaped, so a "<" or "&" in it keeps the markup well-formed.
                builder.Append("<Tekst>" + SecurityElement.Escape(this._Tekst) + "</Tekst>");
            }
            else
            {
                builder.Append("<Tekst/>");
            }
            if (this._SOEP != null)
            {
                // SOEP is written by its EnumNaam, the same name the /SOEP path returns.
                builder.Append("<SOEP>" + this._SOEP.EnumNaam + "</SOEP>");
            }
            else
            {
                builder.Append("<SOEP/>");
            }
            // For example, RegelNummer 3 gives <RegelNummer>3</RegelNummer>.
            builder.Append("<RegelNummer>" + Conversions.ToString(this._RegelNummer) + "</RegelNummer>");
            return builder.ToString();
        }
        else if (Path == "/DatumTijd")
        {
            return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/IsAttentie")
        {
            if (_IsAttentie)
            {
                return "true";
            }
            else
            {
                return "false";
            }

        }

        else if (Path == "/IsVoorgeschiedenis")
        {
            if (_IsVoorgeschiedenis)
            {
                return "true";
            }
            else
            {
                return "false";
            }

        }

        else if (Path == "/Tekst")
        {
            if (this._Tekst != null)
            {
                return this._Tekst;
            }
            else
            {
                return "";
            }

        }

        else if (Path == "/SOEP")
        {
            if (this._SOEP != null)
            {
                return _SOEP.EnumNaam;
            }
            else
            {
                return "";
            }

        }

        else if (Path == "/RegelNummer")
        {
            return _RegelNummer.ToString();
        }
        else
        {
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }
    /// <summary>
    /// Values come back typed and boxed: a DateTime, two bools and an int, the SOEP object itself,
    /// and the whole instance for an empty path. A null text reads as "", but a null SOEP stays
    /// null, so callers must check SOEP before using it.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return (this);
        }
        else if (Path == "/DatumTijd")
        {
            return _DatumTijd;
        }
        else if (Path == "/IsAttentie")
        {
            return _IsAttentie;
        }
        else if (Path == "/IsVoorgeschiedenis")
        {
            return _IsVoorgeschiedenis;
        }
        else if (Path == "/Tekst")
        {
            if (this._Tekst != null)
            {
                return _Tekst;
            }
            else
            {
                return "";
            }

        }

        else if (Path == "/SOEP")
        {
            if (this._SOEP != null)
            {
                return _SOEP;
            }
            else
            {
                return null;
            }

        }

        else if (Path == "/RegelNummer")
        {
            return _RegelNummer;
        }
        else
        {
            return this.ExtraWaardeByPath(Path);
        }
    }
    /// <summary>
    /// Writes the backing fields through the VB conversion helpers, so strings are accepted too;
    /// for example, "12" on /RegelNummer stores 12. An empty path throws, and any path not listed
    /// is ignored without error.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/DatumTijd")
        {
            _DatumTijd = Conversions.ToDate(Value);
        }
        else if (Path == "/IsAttentie")
        {
            _IsAttentie = Conversions.ToBoolean(Value);
        }
        else if (Path == "/IsVoorgeschiedenis")
        {
            _IsVoorgeschiedenis = Conversions.ToBoolean(Value);
        }
        else if (Path == "/Tekst")
        {
            // Value.ToString() throws on a null Value, so this path cannot set the text to null.
            _Tekst = Value.ToString();
        }
        else if (Path == "/SOEP")
        {
            // This is a plain cast: a null Value clears SOEP, and a value of any other type throws
            // InvalidCastException.
            _SOEP = (HIS_Deelcontactregel_SOEP)Value;
        }
        else if (Path == "/RegelNummer")
        {
            _RegelNummer = Conversions.ToInteger(Value);
        }
    }
}
}
