namespace Cydetec.Data.Server
{
    /// <summary>
    /// One field (column) of an object. A code-table field holds the id of a row in the code table
    /// of the same name; an inherited field belongs to the table of the parent object.
    /// </summary>
    public class CydetecFieldDescription
    {
        public string CydetecName;
        public CydetecType CydetecType;
        public bool isInherited;

        public CydetecFieldDescription(string Name) : this(Name, CydetecType.Type_String, false)
        {
        }

        public CydetecFieldDescription(string Name, CydetecType Type) : this(Name, Type, false)
        {
        }

        public CydetecFieldDescription(string Name, CydetecType Type, bool isInherited)
        {
            CydetecName = Name;
            CydetecType = Type;
            this.isInherited = isInherited;
        }

        public bool IsField
        {
            get
            {
                return true;
            }
        }

        public bool IsCodeTable()
        {
            return CydetecType == CydetecType.Type_CodeTableFixed || CydetecType == CydetecType.Type_CodeTableNull;
        }

        /// <summary>
        /// How a query compares the field: as text, a truth value, a date or a number.
        /// </summary>
        public CydetecPropertyType PropertyType
        {
            get
            {
                switch (CydetecType)
                {
                    case CydetecType.Type_BooleanDefFalse:
                    case CydetecType.Type_BooleanDefTrue:
                        return CydetecPropertyType.PType_Boolean;
                    case CydetecType.Type_DateDefNow:
                    case CydetecType.Type_DateDefNull:
                    case CydetecType.Type_DateTimeDefNow:
                    case CydetecType.Type_DateAge:
                    case CydetecType.Type_Time:
                        return CydetecPropertyType.PType_Date;
                    case CydetecType.Type_Integer:
                    case CydetecType.Type_IntegerNull:
                    case CydetecType.Type_Order:
                    case CydetecType.Type_Money:
                    case CydetecType.Type_TimeSpan:
                    case CydetecType.Type_BigInteger:
                        return CydetecPropertyType.PType_Integer;
                    default:
                        return CydetecPropertyType.PType_String;
                }
            }
        }
    }
}
