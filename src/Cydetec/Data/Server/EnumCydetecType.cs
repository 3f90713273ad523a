/*
 * Declares three enums whose members take positional values from 0, so inserting or reordering a
 * member renumbers every member after it.
 */
using Cydetec.Framework;
using System.Xml.Serialization;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// Forward relations and their inverses sit in matching order: Rel_MUSTHAVE is 0 and
    /// Rel_INVERSEMUSTHAVE 3, Rel_CANHAVE 1 and Rel_INVERSECANHAVE 4, Rel_INHERITSFROM 2 and
    /// Rel_INHERITEDBY 5.
    /// </summary>
    public enum RelationType
    {
        Rel_MUSTHAVE,
        Rel_CANHAVE,
        Rel_INHERITSFROM,
        Rel_INVERSEMUSTHAVE,
        Rel_INVERSECANHAVE,
        Rel_INHERITEDBY,
        Rel_CANHAVEEXTERNAL
    }

    public enum CydetecPropertyType
    {
        PType_String,
        PType_Boolean,
        PType_Date,
        PType_Integer

    }

    /// <summary>
    /// Runs from Type_String at 0 to Type_BigInteger at 22.
    /// </summary>
    public enum CydetecType
    {
        Type_String,
        Type_Order,
        Type_CodeTableFixed,
        Type_IdentifierString,
        Type_CodeTableNull,
        Type_BooleanDefFalse,
        Type_CodeString,
        Type_MemoString,
        Type_DateDefNow,
        Type_DateDefNull,
        Type_IntegerNull,
        Type_DateTimeDefNow,
        Type_BooleanDefTrue,
        Type_TelefoonNummerNull,
        Type_PostCode,
        Type_EMail,
        Type_Bank,
        Type_Integer,
        Type_DateAge,
        Type_Time,
        Type_Money,
        Type_TimeSpan,
        Type_BigInteger

    }
}
