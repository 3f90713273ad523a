/*
 * Base type for His_WaarneemBericht_SOEP and His_WaarneemBericht_Vrij, with no data fields beyond
 * its Id. Its path accessors know no fields. An empty path yields the whole object, or an empty
 * fragment from XMLInnerText. Other paths go to ExtraWaardeByPath or throw. Clone checks the
 * runtime type so that a subtype is copied as itself.
 */
#region Imports

#region Standard Imports
using System;
using System.Web.Caching;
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
/// <summary>
/// XmlInclude lets XmlSerializer accept either subtype where this base type is declared.
/// </summary>
[XmlInclude(typeof(His_WaarneemBericht_SOEP)), XmlInclude(typeof(His_WaarneemBericht_Vrij))]
public
  class His_WaarneemBericht : BaseOBRIFENObject
{
    public override string OBRIFENIdentifier()
    {
        return "His.WaarneemBericht";
    }

    public His_WaarneemBericht(int Id) : this()
    {
        _Id = Id;
    }
    public His_WaarneemBericht()
    {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht);
    }

    public override void SetParentIds()
    {
    }
    /// <summary>
    /// The subtype Clone methods hide this one rather than override it, so a call through a
    /// His_WaarneemBericht reference lands here. The type checks route it on to the subtype's own
    /// Clone, which copies its fields.
    /// </summary>
    public His_WaarneemBericht Clone()
    {
        if (this is His_WaarneemBericht_SOEP)
        {
            return (((His_WaarneemBericht_SOEP)this).Clone());
        }
        else if (this is His_WaarneemBericht_Vrij)
        {
            return (((His_WaarneemBericht_Vrij)this).Clone());
        }
        else
        {
            return new His_WaarneemBericht(this.Id);
        }
    }
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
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
    /// With no fields, the full form is an empty string and every named path throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder builder = new StringBuilder();
            return builder.ToString();
        }
        else
        {
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return (this);
        }
        else
        {
            return this.ExtraWaardeByPath(Path);
        }
    }
    /// <summary>
    /// Only an empty path is rejected; any other path is accepted and ignored.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new Exception("Path cannot be empty");
        }
    }
}
}
