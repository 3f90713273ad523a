using System.Collections.Generic;
using System.Data;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// The answer of a query or procedure: the rows of a data reader (SQL Server through DBClient)
    /// or the row list of the ZMQ commander. Exactly one of the two is set.
    /// </summary>
    public class QueryResult
    {
        private IEnumerable<IDataReader> _DataReader;
        private List<object[]> _ObjectList;

        public QueryResult(IEnumerable<IDataReader> DataReader)
        {
            _DataReader = DataReader;
        }

        public QueryResult(List<object[]> ObjectList)
        {
            _ObjectList = ObjectList;
        }

        public IEnumerable<IDataReader> DataReader
        {
            get
            {
                return _DataReader;
            }
        }

        public List<object[]> ObjectList
        {
            get
            {
                return _ObjectList;
            }
        }
    }
}
