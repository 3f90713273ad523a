/*
 * Holds a font setting (point size, font choice and a set of styles) and exposes it through slash
 * paths such as "/PuntGrootte". StringValue and XMLInnerText render these paths as text, GetValue
 * returns the stored objects and SetValue writes the fields. StringValue("") delegates to
 * XMLInnerText(""), which builds the element content. ListCydetec_Lettertype holds these objects,
 * gives an Id to any item added with Id -1 and sets each item's ParentObject from the list's
 * Parent. Cloning the list clones every item, so the copies keep their Ids.
 */
namespace OBRIFEN;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic; // For Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger etc.

public class Cydetec_Lettertype : BaseOBRIFENObject
{
    protected int _PuntGrootte;
    /// <summary>
    /// Every constructor runs the parameterless one first, which fills _Font with the
    /// OBRIFEN_NietGevuld choice and _Stijl with an empty list; the Font and Stijl setters and
    /// SetValue can later replace them with null, which is why the readers check for null.
    /// </summary>
    protected Cydetec_Lettertype_Font _Font;
    protected List<enumCydetec_Lettertype_Stijl> _Stijl;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.Lettertype";
    }

    /// <summary>
    /// this() has already drawn an Id; the one drawn on the last line of this constructor is the
    /// one kept.
    /// </summary>
    public Cydetec_Lettertype(int PuntGrootte, Cydetec_Lettertype_Font Font, List<enumCydetec_Lettertype_Stijl> Stijl) : this()
    {
        this.PuntGrootte = PuntGrootte;
        this.Font = Font;
        this.Stijl = Stijl;

        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Lettertype);
    }

    /// <summary>
    /// Used by Clone to rebuild an object with a known Id: the Id drawn by this() is overwritten
    /// with the given one, while Font and Stijl keep the defaults set by this().
    /// </summary>
    public Cydetec_Lettertype(int Id) : this()
    {
        _Id = Id;
    }

    public Cydetec_Lettertype()
    {
        _Font = new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.OBRIFEN_NietGevuld);
        _Stijl = new List<enumCydetec_Lettertype_Stijl>();
        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Lettertype);
    }

    public override void SetParentIds()
    {
    }

    public int PuntGrootte
    {
        set
        {
            _PuntGrootte = value;
        }
        get
        {
            return _PuntGrootte;
        }
    }

    public Cydetec_Lettertype_Font Font
    {
        set
        {
            _Font = value;
        }
        get
        {
            return _Font;
        }
    }

    /// <summary>
    /// Keeps _Stijl free of duplicates: a style is added only when Include is true and it is
    /// absent, and removed only when Include is false and it is present. For example, two calls
    /// with Include true leave one entry. Requires _Stijl to be non-null.
    /// </summary>
    public void SetStijl(enumCydetec_Lettertype_Stijl enumCydetec_Lettertype_Stijl, bool Include)
    {
        if (_Stijl.Contains(enumCydetec_Lettertype_Stijl))
        {
            if (!Include)
            {
                _Stijl.Remove(enumCydetec_Lettertype_Stijl);
            }
        }
        else
        {
            if (Include)
            {
                _Stijl.Add(enumCydetec_Lettertype_Stijl);
            }
        }
    }

    /// <summary>
    /// The setter stores the caller's list itself, so later changes by the caller show up here, and
    /// it bypasses the duplicate check in SetStijl.
    /// </summary>
    public List<enumCydetec_Lettertype_Stijl> Stijl
    {
        set
        {
            _Stijl = value;
        }
        get
        {
            return _Stijl;
        }
    }

    /// <summary>
    /// Geeft een letterlijke kopie terug van dit object (Exact dezelfde Id!!!)
    /// </summary>
    public Cydetec_Lettertype Clone()
    {
        Cydetec_Lettertype Kopie = new Cydetec_Lettertype(Id);

        Kopie._PuntGrootte = this._PuntGrootte;
        // The Font object is shared between the original and the copy, while the style list is
        // rebuilt, so SetStijl on the copy leaves the original untouched. A null style list
        // becomes an empty one in the copy.
        Kopie._Font = this._Font;
        Kopie._Stijl = new List<enumCydetec_Lettertype_Stijl>();
        if (_Stijl != null) Kopie._Stijl.AddRange(_Stijl);

        return Kopie;
    }

    public override string StringValue(string Path)
    {
        if (Path == "")
        {
            return XMLInnerText("");
        }
        else if (Path == "/PuntGrootte")
        {
            return _PuntGrootte.ToString();
        }
        else if (Path == "/Font")
        {
            if (_Font != null)
            {
                return _Font.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Stijl")
        {
            if (_Stijl != null)
            {
                // Joins the style names with commas and no spaces: two styles A and B give "A,B",
                // and an empty list gives "".
                string StijlLijst = "";
                foreach (enumCydetec_Lettertype_Stijl Stijl in _Stijl)
                {
                    if (StijlLijst != "")
                    {
                        StijlLijst += ",";
                    }
                    StijlLijst += Enum.GetName(typeof(enumCydetec_Lettertype_Stijl), Stijl);
                }
                return StijlLijst;
            }
            else
            {
                return "";
            }
        }
        // Onbekende waarde uitvragen
        else
        {
            // Any other path is answered by ExtraWaardeByPath, and its result is turned into a
            // string by the Visual Basic conversion.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
    }

    /// <summary>
    /// This object has no sub-objects, so every name throws.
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

    public override string XMLInnerText(string Path)
    {
        if (Path == "")
        {
            System.Text.StringBuilder OutputStringBuilder = new System.Text.StringBuilder();

            // The point size is written unconditionally, so an unset size appears as
            // <PuntGrootte>0</PuntGrootte>.
            OutputStringBuilder.Append("<PuntGrootte>" + _PuntGrootte.ToString() + "</PuntGrootte>");
            if (_Font != null)
            {
                OutputStringBuilder.Append("<Font>" + _Font.EnumNaam + "</Font>");
            }
            else
            {
                OutputStringBuilder.Append("<Font/>");
            }
            OutputStringBuilder.Append("<Stijl>");
            OutputStringBuilder.Append("</Stijl>");

            return OutputStringBuilder.ToString();
        }
        else if (Path == "/PuntGrootte")
        {
            return _PuntGrootte.ToString();
        }
        else if (Path == "/Font")
        {
            if (_Font != null)
            {
                return _Font.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else
        {
            // Unknown paths throw here, whereas StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }

    /// <summary>
    /// Returns the stored objects themselves, so a caller that changes the returned Font or Stijl
    /// list changes this object.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            return this;
        }
        else if (Path == "/PuntGrootte")
        {
            return _PuntGrootte;
        }
        else if (Path == "/Font")
        {
            if (_Font != null)
            {
                return _Font;
            }
            else
            {
                return null;
            }
        }
        else if (Path == "/Stijl")
        {
            if (_Stijl != null)
            {
                return _Stijl;
            }
            else
            {
                return null;
            }
        }
        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/PuntGrootte")
        {
            // The Visual Basic conversion accepts numbers and numeric strings, so "12" becomes 12;
            // a non-numeric string throws.
            _PuntGrootte = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
        }
        else if (Path == "/Font")
        {
            // Value must be a Cydetec_Lettertype_Font or null, and any other type throws
            // InvalidCastException. Paths not listed below are ignored without error.
            _Font = (Cydetec_Lettertype_Font)Value;
        }
        else if (Path == "/Stijl")
        {
            _Stijl = (List<enumCydetec_Lettertype_Stijl>)Value;
        }
    }
}

/// <summary>
/// Deze klasse ondersteund speciale functies om te werken met het object Cydetec_Lettertype,
/// welke als object in een lijst kan voorkomen.
/// </summary>
public class ListCydetec_Lettertype : OBRIFENList<Cydetec_Lettertype>
{
    /// <summary>
    /// Each description yields an object that takes the description's Id; if that Id is -1, Add
    /// gives it a fresh one.
    /// </summary>
    public ListCydetec_Lettertype(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        //Overneem alle Id's uit de Omschrijvingen.
        //De rest zit al in de 'ListOBRIFEN_Communicatie_ObjectOmschrijving'
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            var newObj = new Cydetec_Lettertype();
            newObj.Id = Omschrijving.Id;
            Add(newObj);
        }
    }

    public ListCydetec_Lettertype()
    {
    }

    /// <summary>
    /// Voeg een Cydetec_Lettertype toe, en geeft een nieuwe Id indien deze -1 is.
    /// </summary>
    public new void Add(Cydetec_Lettertype Item)
    {
        base.Add(Item);
        // Only -1 counts as unassigned; any other Id, including 0, is kept.
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Lettertype);
        }

        // Every added item takes this list's Parent as its parent. The cast requires Parent to be
        // a BaseOBRIFENObject or null.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public new void Remove(Cydetec_Lettertype Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier, then adds a clone of each item through Add,
    /// which re-parents the clones to the new list's Parent.
    /// </summary>
    public ListCydetec_Lettertype Clone()
    {
        ListCydetec_Lettertype NewList = new ListCydetec_Lettertype();
        NewList.FieldName = this.FieldName;
        NewList.ParentClassIdentifier = this.ParentClassIdentifier;
        foreach (Cydetec_Lettertype Item in this)
        {
            NewList.Add(Item.Clone());
        }
        return NewList;
    }
}
