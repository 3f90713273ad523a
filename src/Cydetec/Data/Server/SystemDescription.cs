using System.Collections.Generic;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// The description of one system (database): its name, the name of its database and the
    /// descriptions of its objects (tables) by name. A subclass fills them in LoadDescription.
    /// </summary>
    public class SystemDescription
    {
        public string SystemName = "";
        public string DatabaseName = "";
        public Dictionary<string, CydetecObjectDescription> Objects = new Dictionary<string, CydetecObjectDescription>();

        public virtual void LoadDescription()
        {
        }
    }
}
