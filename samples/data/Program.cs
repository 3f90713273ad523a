/*
 * Clears the Persoon table of HisAcht1 and refills it with three people, then describes that table
 * to a CydetecQuery. The query turns the second argument into SQL, prints it, and runs it through
 * QuickAnswer with the same connection string, printing each returned row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data.Server;

// Usage: DataSample.exe <host,port> "<query>": fills HisAcht1..Persoon, turns the query into SQL and runs it.
class Program
{
    static void Main(string[] args)
    {
        string connectionString = "Data Source=" + args[0] + ";Initial Catalog=HisAcht1;User Id=sa;Password=x";
        using (var connection = new SqlConnection(connectionString))
        {
            connection.Open();
            // Deleting first means every run starts from the same three rows, so repeated runs do
            // not pile up duplicates.
            new SqlCommand("delete from Persoon", connection).ExecuteNonQuery();
            foreach (string[] p in new[] { new[] { "Jan", "Jansen" }, new[] { "Piet", "Pietersen" }, new[] { "Anna", "de Vries" } })
            {
                var insert = new SqlCommand("insert into Persoon (Voornaam, Achternaam) values (@voornaam, @achternaam)", connection);
                insert.Parameters.AddWithValue("@voornaam", p[0]);
                insert.Parameters.AddWithValue("@achternaam", p[1]);
                insert.ExecuteNonQuery();
            }
        }

        var system = new SystemDescription { SystemName = "His", DatabaseName = "HisAcht1" };
        var persoon = new CydetecObjectDescription("Persoon") { SystemDescription = system };
        persoon.FieldDescriptionList.Add(new CydetecFieldDescription("Voornaam"));
        persoon.FieldDescriptionList.Add(new CydetecFieldDescription("Achternaam"));
        // The description is keyed by its CydetecName in the system's Objects, and the same
        // description is passed to the query as ObjectType.
        system.Objects.Add(persoon.CydetecName, persoon);

        var query = new CydetecQuery { ObjectsMgr = system, ObjectType = persoon, UseUID = true, Options = "", NoSecurity = true };
        query.Query = args[1];
        Console.WriteLine(query.SQLQuery());
        int status = 0;
        string statusText = "";
        var rows = new List<object[]>();
        // The using block has already disposed the connection above, so QuickAnswer gets only the
        // connection string. Status and message come back through the ref arguments, and each row
        // arrives as an object array.
        query.QuickAnswer(connectionString, ref status, ref statusText, ref rows);
        foreach (object[] row in rows)
            Console.WriteLine(string.Join(" | ", Array.ConvertAll(row, v => Convert.ToString(v))));
    }
}
