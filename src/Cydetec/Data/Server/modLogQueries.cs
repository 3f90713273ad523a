/*
 * One process-wide static switch for query logging, off by default.
 */
namespace Cydetec.Data.Server
{
    public sealed class modLogQueries
    {
        public static bool LogQueries = false;
    }
}
