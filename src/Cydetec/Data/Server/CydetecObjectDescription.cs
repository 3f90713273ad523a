using System.Collections.Generic;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// The description of one object type (one table): its fields, its relations to other
    /// objects, its procedures and the system it belongs to.
    /// </summary>
    public class CydetecObjectDescription
    {
        public string CydetecName;
        public List<CydetecFieldDescription> FieldDescriptionList = new List<CydetecFieldDescription>();
        public List<CydetecRelationDescription> RelationDescriptionList = new List<CydetecRelationDescription>();
        public List<CydetecProcedureDescription> ProcedureDescriptionList = new List<CydetecProcedureDescription>();
        public SystemDescription SystemDescription;

        public CydetecObjectDescription(string Name)
        {
            CydetecName = Name;
        }
    }
}
