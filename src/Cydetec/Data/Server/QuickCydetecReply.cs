/*
 * Holds query result rows as object arrays together with a status code and text, and hands them
 * out through AnswerFast. Rows come either as a ready list, which is stored as it is, or from a
 * sequence of data readers, which are copied field by field. Both loaders switch the calling
 * thread's culture to en-US and bracket their work with Shared.modLog Start/End calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Globalization;

namespace Cydetec.Data.Server
{
    public class QuickCydetecReply
    {
        private int myStatusCode;
        private string myStatusString;
        /// <summary>
        /// One object[] for each row.
        /// </summary>
        private List<object[]> ResultFast;
        private CultureInfo US;

        public QuickCydetecReply() 
        {
            ResultFast = new List<object[]>();
            US = new CultureInfo("en-US");
            init();
        }

        /// <summary>
        /// Resets the status to 0 and "OK"; no shown code sets any other status.
        /// </summary>
        public void init()
        {
            myStatusCode = 0;
            myStatusString = "OK";
        }

        public void LoadFromFast(QueryResult QueryResult, bool DoStatuscode)
        {
            // ObjectList wins; DataReader is used only when ObjectList is null.
            if (QueryResult.ObjectList != null)
            {
                LoadFromFast(QueryResult.ObjectList, DoStatuscode);
            } else {
                LoadFromFast(QueryResult.DataReader, DoStatuscode);
            }
        }
        
        public void LoadFromFast(List<object[]> Results, bool DoStatuscode)
        {
            // The culture stays set on the thread after this returns.
            Thread.CurrentThread.CurrentCulture = US;

            Shared.modLog.Start("myReply.LoadFromFast DBClient");
            // Keeps the caller's list itself, so later changes on either side are shared.
            ResultFast = Results;
            Shared.modLog.End();
            Shared.modLog.Start("myReply.LoadFromFast DBClient done, count=" + Results.Count.ToString());
            Shared.modLog.End();
        }

        public void LoadFromFast(IEnumerable<IDataReader> DataReader, bool DoStatuscode)
        {
            Thread.CurrentThread.CurrentCulture = US;

            // Rows from an earlier load are dropped first.
            ResultFast.Clear();
            int count = 0;
            int FieldCount = 0;
            try
            {
                Shared.modLog.Start("myReply.LoadFromFast DBClient");
                using (IEnumerator<IDataReader> enumerator = DataReader.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        IDataReader Row;
                        Row = enumerator.Current;
                        // The last row's field count is what the log line reports.
                        FieldCount = Row.FieldCount;

                        object[] Values;
                        // One slot more than the field count, and the last slot stays null: 3
                        // fields give an array of 4 with index 3 null.
                        Values = new object[FieldCount + 1];
                        int loopTo = Row.FieldCount - 1;
                        for (int FieldNum = 0; FieldNum <= loopTo; FieldNum++)
                        {
                            var tmprow = Row[FieldNum];
                            // Database nulls become plain null.
                            if (tmprow is DBNull)
                            {
                                Values[FieldNum] = null;
                            }
                            else
                            {
                                Values[FieldNum] = tmprow;
                            }
                        }
                        ResultFast.Add(Values);
                        count += 1;
                    }
                }
            }
            finally
            {
                // finally closes the log step even if reading throws.
                Shared.modLog.End();
            }
            Shared.modLog.Start("myReply.LoadFromFast DBClient done, count=" + count.ToString() + ", field count = " + Conversions.ToString(FieldCount) + ", multiplied=" + (count * FieldCount).ToString());
            Shared.modLog.End();
        }

        public void AnswerFast(ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults)
        {

            StatusCode = myStatusCode;
            StatusString = myStatusString;
            // Hands out the stored list itself, not a copy.
            XMLResults = ResultFast;
        }
    }
}
