namespace Cydetec.Framework.DB
{
    using System;

    /// <summary>
    /// An emulation of the SQL Server getdate() function
    /// which returns the current date and time according to the database,
    /// including milliseconds.
    /// </summary>
    public class DBDateTime
    {
        /// <summary>
        /// Contacts the database once at construction, so creating an instance fails if the query
        /// fails.
        /// </summary>
        public DBDateTime (DBClient client)
        {
            this.client = client;
            Synchronize ();
        }

        DBClient client;
        /// <summary>
        /// Offset from local to database time in ticks; for example, a database clock 2 seconds
        /// ahead gives 20,000,000.
        /// </summary>
        long ticksDifference;

        /// <summary>
        /// Gets the current "local" database datetime.
        /// When sync is true, it will first synchronize
        /// the time.
        /// </summary>
        public DateTime Get (bool sync)
        {
            if (sync)
                Synchronize ();
            return Get ();
        }
        
        /// <summary>
        /// Gets the current "local" database datetime.
        /// </summary>
        public DateTime Get ()
        {
            // Uses the local clock plus the stored offset, so no round trip is made; drift since
            // the last sync is not corrected.
            var now = DateTime.Now;
            return now.AddTicks (ticksDifference);
        }
        
        /// <summary>
        /// Takes a snapshot of the remote and local time
        /// to calculate the difference between the two.
        /// For only an approximation of the current "local"
        /// database DateTime, this method can be left alone.
        /// </summary>
        public void Synchronize ()
        {
            // Network latency of the getdate() call is included in the offset, so the result is
            // only as precise as that round trip.
            ticksDifference = GetRemote ().Ticks - DateTime.Now.Ticks;
        }

        /// <summary>
        /// Gets the remote DateTime, contacting the database.
        /// </summary>
        public DateTime GetRemote ()
        {
            return client.ExecuteScalar<DateTime> ("select getdate()");
        }

    }
}
