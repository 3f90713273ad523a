// Stands in for Cydetec.HisDb.VersionChecker.dll and Cydetec.FinDb.VersionChecker.dll, which are
// absent from the tree: the installer ships them into the DB packages' bin folders and TpmClient
// runs them (VersionCheckRunner, type "VersionChecker") with the database connection string as the
// only argument. The version is read the way Cydetec.FIN.Data's modCheckVersion keeps it: the
// single row of table [version].
using System.Data.SqlClient;
using Cydetec.PackageManagement.VersionCheck;

public class VersionChecker : IVersionChecker
{
    public int GetVersion(string[] args)
    {
        using (var connection = new SqlConnection(args[0]))
        using (var command = new SqlCommand("select [version] from [version]", connection))
        {
            connection.Open();
            return (int)command.ExecuteScalar();
        }
    }
}
