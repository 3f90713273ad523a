using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// The client's registry of managers, object sets and their properties, and whether the client
    /// is logged on. Created statically, because manager constructors and the AddProps classes
    /// register themselves here before any other start-up code runs.
    /// </summary>
    [StandardModule()]
    public sealed class ClientGlobalModule
    {
        public static SetMgr SetManagers = new SetMgr();
        public static SetObjSets SetObjectSets = new SetObjSets();
        public static SetObjProperties SetObjectsProperties = new SetObjProperties();
        public static bool LoggedOn = false;
    }
}
