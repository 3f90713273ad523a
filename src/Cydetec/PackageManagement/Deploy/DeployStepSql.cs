/*
 * Defines a deploy step that runs one SQL script against a named database, with the database name,
 * script text and optional timeout kept in a serializable info object. The connection-string
 * delegate is excluded from XML, so the caller must set it on the step before it runs.
 */
using System;
using System.Xml.Serialization;
using Cydetec.Framework.DB;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Deploy
{
    /// <summary>
    /// Settings carried with the step; Database is passed to GetDatabaseConnectionString, not used
    /// as a connection string itself.
    /// </summary>
    [Serializable]
    public class DeployStepExecuteSqlScriptInfo : DeployStepInfo
    {
        public string Database { get; set; }
        public string Script { get; set; }
        public int? TimeOut { get; set; }
    }

    [Serializable]
    [XmlInclude(typeof(DeployStepKillDBProcesses))]
    [XmlInclude(typeof(DeployStepExecuteSqlScript))]
    public abstract class DeployStepSql : DeployStep
    {
        /// <summary>
        /// Maps a database name to a connection string; _Run calls it directly, so it must be set
        /// after deserializing and before the step runs.
        /// </summary>
        [XmlIgnore]
        public Fun<string, string> GetDatabaseConnectionString;
    }

    [Serializable]
    public class DeployStepExecuteSqlScript : DeployStepSql
    {
        public new DeployStepExecuteSqlScriptInfo Info
        {
            get
            {
                return base.Info as DeployStepExecuteSqlScriptInfo;
            }
            set
            {
                base.Info = value;
            }
        }

        protected override void _Run()
        {
            // A null TimeOut uses the DBClient overload without a timeout argument; otherwise the
            // value is passed as given.
            if (Info.TimeOut == null)
                DBClient.ExecuteNonQuery(GetDatabaseConnectionString(Info.Database), Info.Script);
            else
                DBClient.ExecuteNonQuery(GetDatabaseConnectionString(Info.Database), Info.Script, (int)Info.TimeOut);

        }
    }



}
