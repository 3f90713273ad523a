/*
 * Carries a single free text as the content of the message. Construction always ends with a fresh
 * id from ModNewIds, except with the Id constructor, which keeps the given id. The path accessors
 * know one path, /Tekst, which returns the raw text. The whole-object XML wraps that text escaped
 * in a Tekst element, and a null text reads as an empty string.
 */
#region Imports

#region Standard Imports
using System;
using System.Web.Caching;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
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
  class His_WaarneemBericht_Vrij : His_WaarneemBericht
{
    /// <summary>
    /// May be null: the default constructor leaves it unset, and each reader maps null to "" or to
    /// an empty element.
    /// </summary>
    protected string _Tekst;
    public override string OBRIFENIdentifier()
    {
        return "His.WaarneemBericht.Vrij";
    }

    /// <summary>
    /// this() draws an id before the text is set, and a second id drawn here replaces it.
    /// </summary>
    public His_WaarneemBericht_Vrij(string Tekst)
        : this()
    {
        this.Tekst = Tekst;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_Vrij);
    }
    /// <summary>
    /// The id from this() is overwritten, so Clone's copy shares the source's Id.
    /// </summary>
    public His_WaarneemBericht_Vrij(int Id) : this()
    {
        _Id = Id;
    }
    public His_WaarneemBericht_Vrij()
    {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_Vrij);
    }

    public override void SetParentIds()
    {
    }
    public string Tekst
    {
        get
        {
            return _Tekst;
        }
        set
        {
            _Tekst = value;
        }
    }

    /// <summary>
    /// Strings are immutable, so the copy's text cannot change through the source.
    /// </summary>
    public His_WaarneemBericht_Vrij Clone()
    {
        His_WaarneemBericht_Vrij aReturn = new His_WaarneemBericht_Vrij(this.Id);
        aReturn._Tekst = this._Tekst;
        return aReturn;
    }
    /// <summary>
    /// /Tekst gives the text unescaped. Unknown paths go to ExtraWaardeByPath instead of throwing.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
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

        else
        {
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
    }
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        throw new Exception("Not found: " + Name);
    }
    /// <summary>
    /// A null text gives &lt;Tekst/&gt;, so the fragment always has exactly one element.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder builder = new StringBuilder();
            if (this._Tekst != null)
            {
                // Text is escaped, so markup characters stay plain text in the XML.
                builder.Append("<Tekst>" + System.Security.SecurityElement.Escape(this._Tekst) + "</Tekst>");
            }
            else
            {
                builder.Append("<Tekst/>");
            }
            return builder.ToString();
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

        else
        {
            // Unlike StringValue and GetValue, this method has no fallback for extra values.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }
    /// <summary>
    /// The empty path returns the instance itself, not a copy.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return (this);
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

        else
        {
            return this.ExtraWaardeByPath(Path);
        }
    }
    /// <summary>
    /// An empty path throws, and paths other than /Tekst are ignored.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/Tekst")
        {
            // A null Value throws here, so the text cannot be cleared to null by path.
            _Tekst = Value.ToString();
        }
    }
}
}
