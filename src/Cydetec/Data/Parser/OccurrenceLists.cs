/*
 * Lazy sequences over a CydetecParser's text, each item being a new parser: fields between
 * single-character separators, non-blank lines, all lines, text between a start and an end marker,
 * and text following each occurrence of a marker. OccurrenceList is its own enumerator:
 * GetEnumerator sets pos back to 0 and returns the same object. Each MoveNext then asks the
 * subclass's CalcCurrent for the next item, which scans from pos and moves pos past what it
 * returned. Because pos lives on the instance, Count, Contains and any nested foreach over the
 * same list restart and share one cursor. The first item ever computed is cached for First and
 * Exists.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;

namespace Cydetec.Data.Parser
{
    #region Class:       FieldsBySplitterOccurences
    public class FieldsBySplitterOccurences : OccurrenceList
    {
        private string[] _StringArray;

        public FieldsBySplitterOccurences(CydetecParser CydetecParser, string Splitter) : base(CydetecParser)
        {
            // Splits once up front, and consecutive separators give empty fields, so "a,,b" yields
            // "a", "" and "b".
            _StringArray = CydetecParser.s.Split(Conversions.ToChar(Splitter));
        }

        protected override CydetecParser CalcCurrent()
        {
            // Here pos is an index into the array rather than into the text; null is returned once
            // every element has been handed out.
            if (pos == _StringArray.Length)
            {
                return null;
            }

            pos = pos + 1;
            return new CydetecParser(_StringArray[pos - 1]);
        }
    }
    #endregion
    #region Class:       GevuldeRegelsOccurences
    public class GevuldeRegelsOccurences : OccurrenceList
    {
        public GevuldeRegelsOccurences(CydetecParser CydetecParser) : base(CydetecParser)
        {
        }

        /// <summary>
        /// Returns the next line that is not empty or whitespace-only, untrimmed, searching from
        /// pos for the nearer of LF and CR and passing over blank lines inside the loop. Example:
        /// "a", CR, LF, CR, LF, "b" yields "a" then "b".
        /// </summary>
        protected override CydetecParser CalcCurrent()
        {
            CydetecParser Regel = null;

            int L = _Parser.s.Length;
            while (pos < L && Regel == null)
            {
                int posLF = _Parser.s.IndexOf("\n", pos);
                int posCR = _Parser.s.IndexOf("\r", pos);

                if (posLF == -1 && posCR == -1)
                {
                    if (Operators.CompareString(_Parser.s.Substring(pos).Trim(), "", false) != 0)
                    {
                        Regel = new CydetecParser(_Parser.s.Substring(pos));
                    }
                    pos = L;

                    break;
                }
                else if (posLF > -1 && posLF < posCR || posCR == -1)
                {
                    if (posLF > pos)
                    {
                        string Content = _Parser.s.Substring(pos, posLF - pos);

                        if (Operators.CompareString(Content.Trim(), "", false) != 0)
                        {
                            Regel = new CydetecParser(Content);
                            pos = posLF + 1;

                            break;
                        }
                        else
                        {
                            pos = posLF + 1;
                        }
                    }
                    else
                    {
                        pos = posLF + 1;
                    }
                }
                else if (posCR > pos)
                {
                    string Content = _Parser.s.Substring(pos, posCR - pos);

                    if (Operators.CompareString(Content.Trim(), "", false) != 0)
                    {
                        Regel = new CydetecParser(Content);
                        pos = posCR + 1;

                        break;
                    }
                    else
                    {
                        pos = posCR + 1;
                    }
                }
                else
                {
                    // A break sitting at pos itself, such as the LF of a CRLF, is stepped over.
                    pos = posCR + 1;
                }
            }

            return Regel;
        }
    }
    #endregion
    #region Class:       RegelsOccurences
    public class RegelsOccurences : OccurrenceList
    {
        public RegelsOccurences(CydetecParser CydetecParser) : base(CydetecParser)
        {
        }

        /// <summary>
        /// Returns every line, empty ones included, treating CR, LF and CRLF as line ends; a text
        /// ending in a break produces no extra empty line at the end.
        /// </summary>
        protected override CydetecParser CalcCurrent()
        {
            CydetecParser Regel = null;

            int L = _Parser.s.Length;
            while (pos < L && Regel == null)
            {
                int posLF = _Parser.s.IndexOf("\n", pos);
                int posCR = _Parser.s.IndexOf("\r", pos);

                if (posLF == -1 && posCR == -1)
                {
                    if (pos == _Parser.s.Length - 1)
                    {
                        Regel = new CydetecParser(_Parser.s.Substring(pos));
                        pos = L;
                        break;
                    }
                    Regel = new CydetecParser(_Parser.s.Substring(pos));
                    pos = L;

                    break;
                }
                else if (posLF > -1 && posLF < posCR || posCR == -1)
                {
                    // An LF at pos is an empty line; setting Regel ends the loop through its
                    // condition even without a break.
                    if (posLF == pos)
                    {
                        Regel = new CydetecParser("");
                        pos = pos + 1;
                    }
                    else if (posLF > pos)
                    {
                        string Content = _Parser.s.Substring(pos, posLF - pos);
                        Regel = new CydetecParser(Content);
                        pos = posLF + 1;

                        break;
                    }
                    else
                    {
                        pos = posLF + 1;
                    }
                }
                else
                {
                    if (posCR > pos)
                    {
                        string Content = _Parser.s.Substring(pos, posCR - pos);

                        Regel = new CydetecParser(Content);
                        pos = posCR + 1;
                        // A CR followed directly by LF counts as one break, so pos also skips the
                        // LF.
                        if (posCR + 1 == posLF)
                        {
                            pos = pos + 1;
                        }

                        break;
                    }
                    else
                    {
                        // A CR at pos is stepped over without producing an empty line. So "a\r\rb"
                        // yields "a" and "b", whereas "a\n\nb" yields "a", "" and "b".
                        pos = posCR + 1;
                    }
                }
            }

            return Regel;
        }
    }
    #endregion
    #region Class:       TussenExclusiefOccurences
    public class TussenExclusiefOccurences : OccurrenceList
    {
        protected string WordtVoorafgegaanDoor;
        protected string WordtGevolgdDoor;

        public TussenExclusiefOccurences(CydetecParser CydetecParser, string WordtVoorafgegaanDoor, string WordtGevolgdDoor) : base(CydetecParser)
        {
            this.WordtGevolgdDoor = WordtGevolgdDoor;
            this.WordtVoorafgegaanDoor = WordtVoorafgegaanDoor;
        }

        /// <summary>
        /// Yields the trimmed text between each start marker and the following end marker, then
        /// resumes after the end marker. Example: with "&lt;" and "&gt;" on "&lt;b&gt;x&lt;/b&gt;"
        /// the items are "b" and "/b", and text outside the markers, such as "x", is skipped.
        /// </summary>
        protected override CydetecParser CalcCurrent()
        {
            int posWordtVoorafgegaanDoor = _Parser.s.IndexOf(WordtVoorafgegaanDoor, pos);
            if (posWordtVoorafgegaanDoor == -1)
            {
                return null;
            }
            // The end marker is searched from the start marker's own position, not after it, so it
            // can match at or inside the start marker. With "|" as both markers the end is found
            // at the same index, the length below goes negative, and an empty item is returned
            // while pos moves past it.
            int posWordtGevolgdDoor = _Parser.s.IndexOf(WordtGevolgdDoor, posWordtVoorafgegaanDoor);
            if (posWordtGevolgdDoor == -1)
            {
                return null;
            }
            pos = posWordtGevolgdDoor + WordtGevolgdDoor.Length;
            if (posWordtGevolgdDoor - posWordtVoorafgegaanDoor - WordtVoorafgegaanDoor.Length < 0)
            {
                return new CydetecParser("");
            }
            return new CydetecParser(_Parser.s.Substring(posWordtVoorafgegaanDoor + WordtVoorafgegaanDoor.Length, posWordtGevolgdDoor - posWordtVoorafgegaanDoor - WordtVoorafgegaanDoor.Length).Trim());
        }
    }
    #endregion
    #region Class:       WordtVoorafgegaanDoorOccurences
    public class WordtVoorafgegaanDoorOccurences : OccurrenceList
    {
        protected string WordtVoorafgegaanDoorString;

        public WordtVoorafgegaanDoorOccurences(CydetecParser CydetecParser, string WordtVoorafgegaanDoorString) : base(CydetecParser)
        {
            this.WordtVoorafgegaanDoorString = WordtVoorafgegaanDoorString;
        }

        /// <summary>
        /// Yields the text after each occurrence of the marker up to the next occurrence, or to the
        /// end for the last one; text before the first occurrence is never returned. Example:
        /// marker "#" on "x#a#b" yields "a" and "b".
        /// </summary>
        protected override CydetecParser CalcCurrent()
        {
            int posWordtVoorafgegaanDoor = _Parser.s.IndexOf(WordtVoorafgegaanDoorString, pos);
            if (posWordtVoorafgegaanDoor == -1)
            {
                return null;
            }
            pos = posWordtVoorafgegaanDoor + WordtVoorafgegaanDoorString.Length;
            int posWordtVoorafgegaanDoor2 = _Parser.s.IndexOf(WordtVoorafgegaanDoorString, pos);
            if (posWordtVoorafgegaanDoor2 == -1)
            {
                return new CydetecParser(_Parser.s.Substring(pos));
            }
            return new CydetecParser(_Parser.s.Substring(pos, posWordtVoorafgegaanDoor2 - pos));
        }
    }
    #endregion

    public class OccurrenceList : IEnumerable, IEnumerator
    {
        #region Class:       OccurrenceList
        public CydetecParser _Parser;

        /// <summary>
        /// Cursor used by CalcCurrent: a character index for most subclasses, an array index for
        /// FieldsBySplitterOccurences.
        /// </summary>
        protected int pos;
        protected CydetecParser _Current;

        /// <summary>
        /// Set once the first item has been computed and never cleared, so First keeps returning
        /// that cached item after later enumerations or Reset.
        /// </summary>
        private bool _EersteBerekend;
        private CydetecParser _First;

        public OccurrenceList(CydetecParser Parser)
        {
            _EersteBerekend = false;
            _Parser = Parser;
        }

        /// <summary>
        /// True when some item equals s ignoring case. It runs a foreach, which restarts pos at 0
        /// and leaves it at the end or just past the match.
        /// </summary>
        public bool Contains(string s)
        {
            s = s.ToUpper();
            foreach (CydetecParser t in this)
            {
                if (Operators.CompareString(t.ToString().ToUpper().ToUpper(), s, false) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        public IEnumerator GetEnumerator()
        {
            pos = 0;
            return this;
        }

        /// <summary>
        /// Enumerates everything, so it costs a full scan and leaves pos at the end.
        /// </summary>
        public int Count()
        {
            int Result = 0;
            foreach (CydetecParser p in this)
            {
                Result = Result + 1;
            }
            return Result;
        }

        protected virtual CydetecParser CalcCurrent()
        {
            return null;
        }

        public object Current
        {
            get
            {
                return _Current;
            }
        }

        /// <summary>
        /// Only the very first MoveNext on the instance fills _First.
        /// </summary>
        public bool MoveNext()
        {
            _Current = CalcCurrent();

            if (!_EersteBerekend)
            {
                _EersteBerekend = true;
                _First = _Current;
            }

            return _Current != null;
        }

        public void Reset()
        {
            pos = 0;
        }

        /// <summary>
        /// Each call computes one more item and advances pos, but the result only tells whether the
        /// first item exists.
        /// </summary>
        public bool Exists()
        {
            if (!_EersteBerekend)
            {
                _EersteBerekend = true;
                _Current = CalcCurrent();
                _First = _Current;
            }
            else
            {
                _Current = CalcCurrent();
            }

            return _First != null;
        }

        /// <summary>
        /// When nothing has been computed yet, computes the first item from the current pos, which
        /// advances pos; after that it returns the cached item without scanning.
        /// </summary>
        public CydetecParser First()
        {
            if (!_EersteBerekend)
            {
                _EersteBerekend = true;
                _Current = CalcCurrent();
                _First = _Current;
            }

            return _First;
        }

        /// <summary>
        /// Advances one item and returns it, or null when the sequence is exhausted.
        /// </summary>
        public CydetecParser ReadNext()
        {
            MoveNext();
            return (CydetecParser)Current;
        }
        #endregion
    }
}
