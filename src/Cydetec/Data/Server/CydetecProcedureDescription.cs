namespace Cydetec.Data.Server
{
    /// <summary>
    /// A stored procedure of an object: a query on a name that is no field or relation calls it
    /// with the query's text.
    /// </summary>
    public class CydetecProcedureDescription
    {
        public bool IsProcedure
        {
            get
            {
                return true;
            }
        }
    }
}
