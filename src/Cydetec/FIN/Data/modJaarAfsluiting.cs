/*
 * Stores and reads a type per year, either "nieuw" or "oud", in the table typejaarafsluiting
 * (jaar, type) of the TF database. Both public methods first make sure a row exists for the year,
 * inserting "oud" as the default. When that check throws, they create the table and insert the
 * row. SetTypeJaarAfsluiting then updates the type, and GetTypeJaarAfsluiting reads it back
 * through DBClient.ExecuteCachedReader. The year goes into each SQL statement as a quoted literal
 * escaped by SqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data;
using Cydetec.Data.Client;
using Cydetec.Framework.DB;

namespace Cydetec.FIN.Data
{
    public static class modJaarAfsluiting
    {
        static Dictionary<string, string> dictTypeJaarAfsluiting = new Dictionary<string,string>();

        /// <summary>
        /// Turns null into an empty string and doubles single quotes so the value stays inside a
        /// quoted SQL literal, e.g. a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public static void SetTypeJaarAfsluiting(string JaarNummer, EnumTypeJAarAfsluiting TypeAfsluiting)
        {
            try
            {
                // No row for the year yet, so one is inserted with the default "oud" before the
                // update below.
                if (!(genTF.RunQueryDbNameFast("TF", BaseGlobal.SessionId, "Select type from typejaarafsluiting where jaar = '" + SqlText(JaarNummer) + "'").Any()))
                {
                    genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "insert into typejaarafsluiting values('" + SqlText(JaarNummer) + "','oud')");
                }
            }
            catch (Exception f)
            {
                // Any failure of the check, such as the table not existing, ends here. The table
                // is created and the default row inserted, and an exception from either statement
                // goes to the caller. SetProjectError and ClearProjectError set and reset the
                // Visual Basic Err object around this.
                ProjectData.SetProjectError(f);
                Exception Ex = f;
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "create table typejaarafsluiting ([jaar] [varchar] (40), [type] [varchar] (40))");
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "insert into typejaarafsluiting values('" + SqlText(JaarNummer) + "','oud')");
                ProjectData.ClearProjectError();
            }
            if (TypeAfsluiting == EnumTypeJAarAfsluiting.nieuw)
            {
                // The update depends on the row that the steps above guaranteed.
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "update typejaarafsluiting set type = 'nieuw' where jaar = '" + SqlText(JaarNummer) + "'");
            }
            else
            {
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "update typejaarafsluiting set type = 'oud' where jaar = '" + SqlText(JaarNummer) + "'");
            }
        }

        public static EnumTypeJAarAfsluiting GetTypeJaarAfsluiting(string JaarNummer)
        {
            try
            {
                if (!(genTF.RunQueryDbNameFast("TF", BaseGlobal.SessionId, "Select type from typejaarafsluiting where jaar = '" + SqlText(JaarNummer) + "'").Any()))
                {
                    genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "insert into typejaarafsluiting values('" + SqlText(JaarNummer) + "','oud')");
                }
            }
            catch (Exception f)
            {
                ProjectData.SetProjectError(f);
                Exception Ex = f;
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "create table typejaarafsluiting ([jaar] [varchar] (40), [type] [varchar] (40))");
                genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "insert into typejaarafsluiting values('" + SqlText(JaarNummer) + "','oud')");
                ProjectData.ClearProjectError();
            }

            // Reads the type through the cached reader, using genTF's connection string and
            // timeout.
            DataTable cacheResult = DBClient.ExecuteCachedReader(genTF.ConnectionString, "Select type from typejaarafsluiting where jaar = '" + SqlText(JaarNummer) + "'", genTF.TimeOut);
            if (cacheResult.Rows.Count > 0)
            {
                // Case-sensitive text comparison: only exactly "nieuw" maps to nieuw, and any
                // other stored value gives oud.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(cacheResult.Rows[0][0], "nieuw", false)))
                {
                    return EnumTypeJAarAfsluiting.nieuw;
                }
                else
                {
                    return EnumTypeJAarAfsluiting.oud;
                }
            }
            else
            {
                // With no row, a message is shown and default(EnumTypeJAarAfsluiting) is returned,
                // which is 0, the first member, nieuw.
                Interaction.MsgBox("Error function GetTypeJaarAfsluiting");
                return default(EnumTypeJAarAfsluiting);
            }
        }

        /// <summary>
        /// Declaration order sets the values: nieuw is 0 and oud is 1.
        /// </summary>
        public enum EnumTypeJAarAfsluiting
        {
            nieuw,
            oud
        }

    }
}
