/*
 * Brings the database schema up to the version this build expects. CheckVersion reads the number
 * stored in the version table, creating the table with 0 when it is missing. If that number is
 * lower than currentVersion and the user agrees, it calls the matching modUpdate2VersionN step,
 * re-reading the number after each, until the two match. Declining, a failed upgrade, or a
 * database newer than the program shows a Dutch message and ends the process with exit code 2.
 * DoScript, used by every step, cuts a script into batches at go lines and runs them one by one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Framework.DB;

namespace Cydetec.FIN.Data
{
    public static class modCheckVersion
    {
        /// <summary>
        /// The schema version this build expects. Raising it needs a new modUpdate2VersionN step
        /// and a case for the previous value below, because the loop stops only when the stored
        /// version reaches this number.
        /// </summary>
        public static int currentVersion = 15;
        public static void CheckVersion()
        {
            int dbVersion;
            dbVersion = GetDbVersion();
            if (currentVersion > dbVersion)
            {
                if (Interaction.MsgBox("De database heeft een update nodig. Wilt u de database naar de nieuwe versie updaten? (Zorg ervoor dat alle andere instanties van CydetecFIN op dit netwerk afgesloten zijn.)", MsgBoxStyle.YesNo, null) == MsgBoxResult.Yes)
                {

                    // Each pass runs the step for the stored version, which must store the next
                    // version, then re-reads it. The loop ends only when the value read back
                    // equals currentVersion.
                    while (dbVersion != currentVersion)
                    {
                        switch (dbVersion)
                        {
                            case 0:
                                modUpdate2Version1.Update();
                                break;
                            case 1:
                                modUpdate2Version2.Update();
                                break;
                            case 2:
                                modUpdate2Version3.Update();
                                break;
                            case 3:
                                modUpdate2Version4.Update();
                                break;
                            case 4:
                                modUpdate2Version5.Update();
                                break;
                            case 5:
                                modUpdate2Version6.Update();
                                break;
                            case 6:
                                modUpdate2Version7.Update();
                                break;
                            case 7:
                                modUpdate2Version8.Update();
                                break;
                            case 8:
                                modUpdate2Version9.Update();
                                break;
                            case 9:
                                modUpdate2Version10.Update();
                                break;
                            case 10:
                                modUpdate2Version11.Update();
                                break;
                            case 11:
                                modUpdate2Version12.Update();
                                break;
                            case 12:
                                modUpdate2Version13.Update();
                                break;
                            case 13:
                                modUpdate2Version14.Update();
                                break;
                            case 14:
                                modUpdate2Version15.Update();
                                break;
                        }
                        dbVersion = GetDbVersion();
                    }

                    // Re-reads the stored version once more; a mismatch shows the failure message
                    // and ends the process.
                    if (GetDbVersion() != currentVersion)
                    {
                        Interaction.MsgBox("Het updaten van de database is niet gelukt! CydetecFIN word afgesloten.", MsgBoxStyle.OkOnly, null);
                        // Application.Exit only asks the message loops to close, so
                        // Environment.Exit follows to end the process at once with code 2.
                        Application.Exit();
                        Environment.Exit(2);
                    }
                }
                else
                {
                    Interaction.MsgBox("CydetecFIN word afgesloten.", MsgBoxStyle.OkOnly, null);
                    Application.Exit();
                    Environment.Exit(2);
                }
            }
            else if (currentVersion < dbVersion)
            {
                Interaction.MsgBox("Deze versie van CydetecFIN is te oud voor de huidige database! CydetecFIN word afgesloten.", MsgBoxStyle.OkOnly, null);
                System.Windows.Forms.Application.Exit();
                Environment.Exit(2);
            }
        }

        /// <summary>
        /// Opens a new DBClient on genTF.ConnectionString on every call. A database without the
        /// Version table gets one holding a single row of 0, so it is upgraded from the first step.
        /// </summary>
        private static int GetDbVersion()
        {
            DBClient dbClient = new DBClient(genTF.ConnectionString);

            if (!dbClient.TableExists("Version"))
            {
                dbClient.ExecuteNonQuery("create table [version] ([version] [int] null)");
                dbClient.ExecuteNonQuery("insert into version values(0)");
            }
            return dbClient.ExecuteScalar<int>("Select version from version");
        }

        /// <summary>
        /// Runs each batch from SplitSqlScript in turn. A failing batch shows its error and its
        /// text in a message box, and the remaining batches still run. Because of this, the calling
        /// step's version update follows even after errors.
        /// </summary>
        public static void DoScript(string Script)
        {
            string Result = "";
            List<string> ResultLines = SplitSqlScript(Script);
            foreach (string line in ResultLines)
            {
                try
                {
                    foreach (IDataReader r in genTF.RunQueryDbNameFast("TF", BaseGlobal.SessionId, line))
                    {
                        Result = Conversions.ToString(Operators.AddObject(Result, Operators.ConcatenateObject(r[0], "\r\n")));
                    }
                }
                catch (Exception e)
                {
                    ProjectData.SetProjectError(e);
                    Exception ex = e;
                    Interaction.MsgBox(ex.Message + "\r\n\r\n" + line, MsgBoxStyle.OkOnly, null);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Splits at '\r', removes '\n' and trims each line. A line reading go in any case closes
        /// the current batch, blank lines are skipped, and other lines are added with "\r\n".
        /// Example: "select 1\r\nGO\r\n\r\nselect 2" gives the two batches "select 1\r\n" and
        /// "select 2\r\n". Consecutive go lines give no empty batch, and text after the last go
        /// becomes a batch of its own. Text using only '\n' line ends arrives as one line with its
        /// breaks removed.
        /// </summary>
        public static List<string> SplitSqlScript(string Script)
        {
            List<string> Args = new List<string>();
            string[] line = Script.Split(new char[] { '\r' });
            string Arg = "";
            foreach (string l in line)
            {
                string l2 = l.Replace("\n", "").Trim();
                if (string.Compare(l2.ToLower(), "go", false) == 0)
                {
                    if (string.Compare(Arg, "", false) != 0)
                    {
                        Args.Add(Arg);
                        Arg = "";
                    }
                }
                else
                {
                    if (string.Compare(l2, "", false) != 0)
                    {
                        Arg = Arg + l2 + "\r\n";
                    }
                }
            }

            if (string.Compare(Arg, "", false) != 0)
            {
                Args.Add(Arg);
            }

            return Args;
        }

    }
}
