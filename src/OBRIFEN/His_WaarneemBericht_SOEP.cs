/*
 * Holds an ordered list of His_VrijeTekst lines and keeps that list tied back to this object. Each
 * constructor sets the list's FieldName, ParentClassIdentifier and Parent. The Regels setter
 * points every line's ParentObject here. SetParentIds copies this object's Id into the list's
 * ParentId. GetValue and SetValue reach the list through /Regels, but the string forms leave the
 * lines out.
 */
#region Imports

#region Standard Imports
using System;
using System.Collections.Generic;
using System.Web.Caching;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.Xml.Serialization;
using System.Collections;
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
  class His_WaarneemBericht_SOEP : His_WaarneemBericht
{
    /// <summary>
    /// Each constructor assigns this field before returning, so it is not null after construction.
    /// </summary>
    protected ListHis_VrijeTekst _Regels;
    public override string OBRIFENIdentifier()
    {
        return "His.WaarneemBericht.SOEP";
    }

    /// <summary>
    /// this() has already made and wired an empty list. The setter swaps in the caller's list, and
    /// the lines after it label that same list, so the caller's list object is changed and shared,
    /// not copied. A null argument throws in the setter.
    /// </summary>
    public His_WaarneemBericht_SOEP(ListHis_VrijeTekst Regels)
        : this()
    {
        this.Regels = Regels;
        _Regels.FieldName = "Regels";
        _Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_WaarneemBericht_SOEP;
        _Regels.Parent = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_SOEP);
    }
    /// <summary>
    /// this() has already wired a list and drawn an id. Both are replaced here, which leaves a
    /// fresh empty list and the given Id.
    /// </summary>
    public His_WaarneemBericht_SOEP(int Id) : this()
    {
        _Id = Id;
        _Regels = new ListHis_VrijeTekst();
        _Regels.FieldName = "Regels";
        _Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_WaarneemBericht_SOEP;
        _Regels.Parent = this;
    }
    public His_WaarneemBericht_SOEP()
    {
        _Regels = new ListHis_VrijeTekst();
        _Regels.FieldName = "Regels";
        _Regels.ParentClassIdentifier = enumOBRIFEN_Object.His_WaarneemBericht_SOEP;
        _Regels.Parent = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_SOEP);
    }

    /// <summary>
    /// The list stores a copy of the int, so call this after the Id is final.
    /// </summary>
    public override void SetParentIds()
    {
        _Regels.ParentId = _Id;
    }
    /// <summary>
    /// The setter re-parents the new list and each line in it. FieldName and ParentClassIdentifier
    /// are left as the incoming list has them, and a null value throws at the Parent assignment.
    /// </summary>
    public ListHis_VrijeTekst Regels
    {
        get
        {
            return _Regels;
        }
        set
        {
            _Regels = value;
            _Regels.Parent = this;
            foreach (His_VrijeTekst CurrItem in _Regels)
            {
                CurrItem.ParentObject = this;
            }
        }
    }

    /// <summary>
    /// The copy keeps this Id. Lines are cloned one by one through the list's Clone, so they keep
    /// their Ids too.
    /// </summary>
    public His_WaarneemBericht_SOEP Clone()
    {
        His_WaarneemBericht_SOEP aReturn = new His_WaarneemBericht_SOEP(this.Id);
        if (_Regels != null) { aReturn._Regels = _Regels.Clone(); }
        return aReturn;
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
    /// The whole-object form is an empty string, so the lines in Regels never appear in this XML. A
    /// named path throws.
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
        else if (Path == "/Regels")
        {
            if (this._Regels != null)
            {
                return _Regels;
            }
            else
            {
                return null;
            }

        }

        else
        {
            return this.ExtraWaardeByPath(Path);
        }
    }
    /// <summary>
    /// /Regels replaces the list with a new one filled from any enumerable. A null Value throws
    /// when it is enumerated. Other paths are ignored.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/Regels")
        {
            _Regels = new ListHis_VrijeTekst();
            // Each element must be a His_VrijeTekst, or the cast throws. Add keeps each element's
            // Id unless it is -1.
            foreach (BaseOBRIFENObject CurrValue in ((IEnumerable)Value))
            {
                _Regels.Add((His_VrijeTekst)CurrValue);
            }
        }
    }
}
}
