namespace Cydetec.Data.Server
{
    /// <summary>
    /// A relation of an object to another object. The relation is named by its role (ExtraName,
    /// often empty) followed by the other object's name; a MUSTHAVE or CANHAVE relation is held in
    /// the column of that name plus "Id".
    /// </summary>
    public class CydetecRelationDescription
    {
        public string ExtraName;
        public CydetecObjectDescription OtherObject;
        public RelationType RelationType;
        public bool isInherited;

        public CydetecRelationDescription(string ExtraName, CydetecObjectDescription OtherObject, RelationType RelationType)
        {
            this.ExtraName = ExtraName;
            this.OtherObject = OtherObject;
            this.RelationType = RelationType;
        }

        public string CydetecName
        {
            get
            {
                return ExtraName + OtherObject.CydetecName;
            }
        }

        public bool IsRelation
        {
            get
            {
                return true;
            }
        }
    }
}
