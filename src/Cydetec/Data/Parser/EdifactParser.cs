/*
 * Splits EDIFACT-style text into rows and exposes them through EdiFactPart, which either holds the
 * full row list from a CydetecParser or acts as an index window onto a parent part, so sub-parts
 * nest without copying rows. EdiRegel reads a row's name and its "+"-separated elements, and
 * EdiElement reads the ":"-separated components of an element. A part also carries a cursor,
 * _CurrentPos, that the Expect, Next and Skip methods check and advance for sequential reading.
 * The occurrence classes scan a parent part from a shared pos and return successive sub-parts, one
 * per MoveNext, delimited by row names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Parser {
    public class EdiFactPart {
        /// <summary>
        /// Set only for a root part; a sub-part leaves it null and maps indexes onto ParentPart,
        /// which is how RegelCount and Regel tell the two kinds apart.
        /// </summary>
        private List<EdiRegel> Regels;
        private EdiFactPart ParentPart;
        /// <summary>
        /// Inclusive row range in the parent, so a part over rows 3..5 reports three rows.
        /// </summary>
        private int _MinPos;
        private int _MaxPos;
        /// <summary>
        /// Cursor for the sequential-reading methods; it starts at 0, the part's first row, and
        /// only moves forward.
        /// </summary>
        private int _CurrentPos;

        public int RegelCount() {
            if (Regels != null)
                return Regels.Count;
            return _MaxPos - _MinPos + 1;
        }

        public EdiRegel Regel(int Index) {
            if (Regels != null)
                return Regels[Index];
            // Index 0 maps to parent row _MinPos; for a part over 3..5, Regel(2) reads parent row
            // 5 and Regel(3) throws.
            if (Index + _MinPos > _MaxPos)
                throw new System.Exception("Out of bounds");
            return ParentPart.Regel(Index + _MinPos);
        }

        // Constructor op de EDI string
        public EdiFactPart(CydetecParser CydetecParser) {
            Regels = CydetecParser.EdifactRegels();
        }
        // ?Subpart in de aangeroepen
        public EdiFactPart(EdiFactPart EdiFactPart, int EersteRegel, int LaatsteRegel) {
            ParentPart = EdiFactPart;
            _MinPos = EersteRegel;
            _MaxPos = LaatsteRegel;
        }

        /// <summary>
        /// Returns a lazy enumerable; no rows are scanned until MoveNext, Exists or First is
        /// called.
        /// </summary>
        public EdiFactPartsTussenOccurrences EdiFactPartsTussen(string StartMetName, string EindigtMetName) {
            return new EdiFactPartsTussenOccurrences(this, StartMetName, EindigtMetName);
        }

        /// <summary>
        /// Unlike EdiFactSegment below, the sub-parts it yields stop one row before the next
        /// SegmentName or EindigtBijName row.
        /// </summary>
        public EdiFactSegmentenOccurrences EdiFactSegmenten(string SegmentName, string EindigtBijName) {
            return new EdiFactSegmentenOccurrences(this, SegmentName, EindigtBijName);
        }
        /// <summary>
        /// Returns only the first SegmentName block, and the row that stopped the scan, whether the
        /// next SegmentName or an EindigtBijName row, is included in it. The start search skips the
        /// last row, and null comes back when no start or no end row is found. Example: rows NAD,
        /// A, NAD give the part over rows 0..2.
        /// </summary>
        public EdiFactPart EdiFactSegment(string SegmentName, string EindigtBijName) {
            int EerstePos = -1;
            double i = 0.0;
            for (; i < RegelCount() - 1; i++) {
                if (Regel(Conversions.ToInteger(i)).RegelNaam() == SegmentName) {
                    EerstePos = (int) i;
                    // Step past the start row so the end search cannot stop on it.
                    i++;
                    break;
                }
            }
            if (EerstePos == -1)
                return null;

            int LaatstePos = -1;
            for (; i <= RegelCount() - 1; i++) {
                if (Regel(Conversions.ToInteger(i)).RegelNaam() == SegmentName) {
                    LaatstePos = (int) i;
                    break;
                }
                if (EindigtBijName == Regel(Conversions.ToInteger(i)).RegelNaam()) {
                    LaatstePos = (int) i;
                    break;
                }
            }
            if (LaatstePos == -1)
                return null;
            return new EdiFactPart(this, EerstePos, LaatstePos);
        }

        public EdiRegel CurrentRegel() {
            return Regel(_CurrentPos);
        }

        public override String ToString() {
            StringBuilder S = new StringBuilder();
            int loopTo = RegelCount() - 1;
            for (int i = 0; i <= loopTo; i++) {
                S.AppendLine(Regel(i).ToString());
            }
            return S.ToString();
        }
        
        /// <summary>
        /// Advances first and checks afterwards, so on a part of three rows successive calls return
        /// true, true, false; after false the cursor stays past the end.
        /// </summary>
        public bool NextRegel() {
            _CurrentPos++;
            if (_CurrentPos > RegelCount() - 1)
                return false;
            return true;
        }

        /// <summary>
        /// Whole element of the cursor row, components included.
        /// </summary>
        public string El(int Index) {
            return Regel(_CurrentPos).Element(Index).ToString();
        }

        /// <summary>
        /// Reads fixed positions: chars 0-3 year, 4-5 month, 6-7 day, 8-9 hour, 10-11 minute, with
        /// seconds set to 0. Short or non-numeric input throws, unlike EdiDate102.
        /// </summary>
        public System.DateTime EdiDate(string S) {
            // YYYYMMDDHHmm
            var dt = new DateTime(Convert.ToInt32(S.Substring(0, 4)), Convert.ToInt32(S.Substring(4, 2)), Convert.ToInt32(S.Substring(6, 2)), Convert.ToInt32(S.Substring(8, 2)), Convert.ToInt32(S.Substring(10, 2)), 0);
            return dt;
        }

        /// <summary>
        /// Any parsing failure, including a too-short string or an impossible day, yields
        /// DateTime.MinValue instead of throwing.
        /// </summary>
        public System.DateTime EdiDate102(string S) {
            // YYYYMMDD
            try {
                var dt = new DateTime(Convert.ToInt32(S.Substring(0, 4)), Convert.ToInt32(S.Substring(4, 2)), Convert.ToInt32(S.Substring(6, 2)));
                return dt;
            } catch (Exception ex) {
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Hours, minutes and seconds come from chars 0-1, 2-3 and 4-5; the result is a TimeSpan,
        /// so it carries no date.
        /// </summary>
        public System.TimeSpan EdiTime402(string S) {
            // HHmmSS
            var ts = new TimeSpan(Convert.ToInt32(S.Substring(0, 2)), Convert.ToInt32(S.Substring(2, 2)), Convert.ToInt32(S.Substring(4, 2)));
            return ts;
        }

        /// <summary>
        /// Like EdiDate, with seconds from chars 12-13; bad input throws.
        /// </summary>
        public System.DateTime EdiDate204(string S) {
            // YYYYMMDDHHmmss
            var dt = new DateTime(Convert.ToInt32(S.Substring(0, 4)), Convert.ToInt32(S.Substring(4, 2)), Convert.ToInt32(S.Substring(6, 2)), Convert.ToInt32(S.Substring(8, 2)), Convert.ToInt32(S.Substring(10, 2)), Convert.ToInt32(S.Substring(12, 2)));
            return dt;
        }

        /// <summary>
        /// Uses the part of S that Tot gives for "-", trimmed, and reads its first eight chars as
        /// year, month and day; an empty result returns DateTime.MinValue, other bad input throws.
        /// </summary>
        public System.DateTime EdiPeriodFrom(string S) {
            var p = new CydetecParser(S);
            S = p.Tot("-").ToString().Trim();
            if (S == "")
                return DateTime.MinValue;
            var dt = new DateTime(Convert.ToInt32(S.Substring(0, 4)), Convert.ToInt32(S.Substring(4, 2)), Convert.ToInt32(S.Substring(6, 2)));
            return dt;
        }

        /// <summary>
        /// Counterpart of EdiPeriodFrom using the part that Na gives for "-".
        /// </summary>
        public System.DateTime EdiPeriodTot(string S) {
            var p = new CydetecParser(S);
            S = p.Na("-").ToString().Trim();
            if (S == "")
                return DateTime.MinValue;
            var dt = new DateTime(Convert.ToInt32(S.Substring(0, 4)), Convert.ToInt32(S.Substring(4, 2)), Convert.ToInt32(S.Substring(6, 2)));
            return dt;
        }

        /// <summary>
        /// Verifies the cursor row's name and moves past it; the exception text names the expected
        /// and the found segment.
        /// </summary>
        public void ExpectAndSkip(string Name) {
            if (!(Regel(_CurrentPos).RegelNaam() == Name))
                throw new System.Exception(Name + " verwacht, kreeg " + Regel(_CurrentPos).RegelNaam());
            _CurrentPos = _CurrentPos + 1;
        }
        /// <summary>
        /// Same check as ExpectAndSkip, but the cursor stays on the row.
        /// </summary>
        public EdiRegel Expect(string Name) {
            if (!(Regel(_CurrentPos).RegelNaam() == Name))
                throw new System.Exception(Name + " verwacht, kreeg " + Regel(_CurrentPos).RegelNaam());
            return Regel(_CurrentPos);
        }

        void LogNextLine() {
            // Echoes the row after the cursor to the console; callers run it before moving, so it
            // prints the row that becomes current.
            System.Console.Out.WriteLine(Regel(_CurrentPos + 1).ToString());
        }

        /// <summary>
        /// Looks one row ahead, not at the cursor row, and on a match advances onto it. At the last
        /// row the lookahead itself throws: the list index in a root part, or "Out of bounds" in a
        /// sub-part.
        /// </summary>
        public EdiRegel ExpectNext(string Name) {
            if (!(Regel(_CurrentPos + 1).RegelNaam() == Name))
                throw new System.Exception(Name + " verwacht, kreeg " + Regel(_CurrentPos).RegelNaam());
            LogNextLine();
            _CurrentPos = _CurrentPos + 1;
            return Regel(_CurrentPos);
        }
        /// <summary>
        /// Optional-segment form of ExpectNext: moves only on a match and reports the outcome
        /// instead of throwing.
        /// </summary>
        public bool NextIs(string Name) {
            if (!(Regel(_CurrentPos + 1).RegelNaam() == Name))
                return false;
            LogNextLine();
            _CurrentPos = _CurrentPos + 1;
            return true;
        }
        /// <summary>
        /// Lookahead without moving or logging.
        /// </summary>
        public bool PeekNext(string Name) {
            if (!(Regel(_CurrentPos + 1).RegelNaam() == Name))
                return false;
            return true;
        }
        public string WhatsNext() {
            return Regel(_CurrentPos + 1).RegelNaam();
        }

        public string ElCom(int ElementIndex, int ComponentIndex) {
            return CurrentRegel().Element(ElementIndex).Component(ComponentIndex);
        }
        /// <summary>
        /// Writes into a caller variable; same lookup as the overload above.
        /// </summary>
        public void ElCom(int ElementIndex, int ComponentIndex, ref string Var) {
            Var = CurrentRegel().Element(ElementIndex).Component(ComponentIndex);
        }

        /// <summary>
        /// Checks components 0 and 2 of the first element, hands back component 1 through var, then
        /// advances. With components A, v, B, a call passing Component1 "A" and component3 "B" sets
        /// var to "v"; components A, v, C throw.
        /// </summary>
        public void ExpectAndSkip(string Name, string Component1, ref string var, string component3) {
            if (!(Regel(_CurrentPos).RegelNaam() == Name))
                throw new System.Exception(Name + " verwacht, kreeg " + Regel(_CurrentPos).RegelNaam());
            EdiElement Element = Regel(_CurrentPos).Element(0);
            if (!(Element.Component(0) == Component1))
                throw new System.Exception(Name + ":" + Component1 + " verwacht, kreeg " + Regel(_CurrentPos).ToString());
            if (!(Element.Component(2) == component3))
                throw new System.Exception(Name + ":" + Component1 + ":*:" + component3 + " verwacht, kreeg " + Regel(_CurrentPos).ToString());
            var = Element.Component(1);
            _CurrentPos = _CurrentPos + 1;
        }

        public void ExpectAndSkip(string Name, ref string var) {
            if (!(Regel(_CurrentPos).RegelNaam() == Name))
                throw new System.Exception(Name + " verwacht, kreeg " + Regel(_CurrentPos).RegelNaam());
            // Takes the whole first element as text, ":" separators included.
            var = Regel(_CurrentPos).Element(0).ToString();
            _CurrentPos = _CurrentPos + 1;
        }

        /// <summary>
        /// Moves past a run of rows named Name and stops on the first other row or at the end; with
        /// no match at the cursor it does nothing.
        /// </summary>
        public void Skip(string Name) {
            while (Regel(_CurrentPos).RegelNaam() == Name) {
                _CurrentPos = _CurrentPos + 1;
                if (_CurrentPos > RegelCount() - 1)
                    return;
            }
        }

        /// <summary>
        /// FirstRegel, AlleRegels and HasRegel search the whole part from row 0 and ignore the
        /// cursor.
        /// </summary>
        public EdiRegel FirstRegel(string name) {
            int loopTo = RegelCount() - 1;
            for (int i = 0; i <= loopTo; i++) {
                if (Regel(i).RegelNaam() == name)
                    return Regel(i);
            }
            return null;
        }
        public List<EdiRegel> AlleRegels(string name) {
            var l = new List<EdiRegel>();
            int loopTo = RegelCount() - 1;
            for (int i = 0; i <= loopTo; i++) {
                if (Regel(i).RegelNaam() == name)
                    l.Add(Regel(i));
            }
            return l;
        }
        public bool HasRegel(string name) {
            int loopTo = RegelCount() - 1;
            for (int i = 0; i <= loopTo; i++) {
                if (Regel(i).RegelNaam() == name)
                    return true;
            }
            return false;
        }
    }

    public class EdiRegel {
        private CydetecParser _CydetecParser;
        public EdiRegel(CydetecParser CydetecParser) {
            _CydetecParser = CydetecParser;
        }
        public string RegelNaam() {
            // The name is recomputed from the raw row on each call.
            return _CydetecParser.Tot("+").ToString();
        }
        public EdiElement Element(int Index) {
            // Field 0 of the "+" split is skipped, so Element(0) is the field after it.
            return new EdiElement(_CydetecParser.FieldBySplitter("+", Index + 1));
        }

        public override String ToString() {
            return _CydetecParser.ToString();
        }
    }

    public class EdiElement {
        private CydetecParser _CydetecParser;
        public EdiElement(CydetecParser CydetecParser) {
            _CydetecParser = CydetecParser;
        }

        public EdiElement(string S) {
            _CydetecParser = new CydetecParser(S);
        }

        public override String ToString() {
            return _CydetecParser.ToString();
        }

        public string Component(int Index) {
            // Components are counted from 0 here, unlike Element; "?'" becomes "'", undoing the
            // EDIFACT release character before an apostrophe.
            return _CydetecParser.FieldBySplitter(":", Index).ToString().Replace("?'", "'");
        }
    }

    /// <summary>
    /// Yields one sub-part per SegmentName row, each ending just before the next SegmentName or
    /// EindigtBijName row.
    /// </summary>
    public class EdiFactSegmentenOccurrences : EdiFactPartsOccurrenceList {
        private string _SegmentName;
        private string _EindigtBijName;

        public EdiFactSegmentenOccurrences(EdiFactPart EdiFactPart, string SegmentName, string EindigtBijName) : base(EdiFactPart) {
            _SegmentName = SegmentName;
            _EindigtBijName = EindigtBijName;
        }

        /// <summary>
        /// Resumes from the pos left by the previous call. Over NAD, A, B, NAD, C, UNT with NAD and
        /// UNT, the first call gives rows 0..2 and leaves pos at 3, the second gives 3..4 and
        /// leaves pos at 5, and the third finds no start and returns null.
        /// </summary>
        protected override EdiFactPart CalcCurrent() {
            int EerstePos = -1;
            // The last segment is never checked as a start.
            while (pos < _ParentPart.RegelCount() - 1) {
                if (_ParentPart.Regel(pos).RegelNaam() == _SegmentName) {
                    EerstePos = pos;
                    pos++;
                    break;
                }
                pos++;
            }
            if (EerstePos == -1)
                return null;

            int LaatstePos = -1;
            while (pos <= _ParentPart.RegelCount() - 1) {
                if (_ParentPart.Regel(pos).RegelNaam() == _SegmentName) {
                    // pos stays on the row that ended the block, so a SegmentName row here becomes
                    // the next call's start.
                    LaatstePos = pos - 1;
                    break;
                }
                if (_ParentPart.Regel(pos).RegelNaam() == _EindigtBijName) {
                    LaatstePos = pos - 1;
                    break;
                }
                pos++;
            }
            // A start with no later SegmentName or EindigtBijName row returns null, which also
            // ends the enumeration.
            if (LaatstePos == -1)
                return null;

            return new EdiFactPart(_ParentPart, EerstePos, LaatstePos);
        }
    }

    public class EdiFactPartsTussenOccurrences : EdiFactPartsOccurrenceList {
        private string _StartMetName;
        private string _EindigtMetName;

        public EdiFactPartsTussenOccurrences(EdiFactPart EdiFactPart, string StartMetName, string EindigtMetName) : base(EdiFactPart) {
            _StartMetName = StartMetName;
            _EindigtMetName = EindigtMetName;
        }

        /// <summary>
        /// The end search begins on the start row itself, so the end row is included and equal
        /// start and end names give one-row parts. Over UNH, A, UNT, UNH, UNT with UNH and UNT,
        /// calls give rows 0..2, then 3..4, then null.
        /// </summary>
        protected override EdiFactPart CalcCurrent() {
            int EerstePos = -1;
            while (pos < _ParentPart.RegelCount() - 1) {
                if (_ParentPart.Regel(pos).RegelNaam() == _StartMetName) {
                    EerstePos = pos;
                    break;
                }
                pos++;
            }
            if (EerstePos == -1)
                return null;

            int LaatstePos = -1;
            while (pos <= _ParentPart.RegelCount() - 1) {
                if (_ParentPart.Regel(pos).RegelNaam() == _EindigtMetName) {
                    LaatstePos = pos;
                    // Move past the end row so the next call searches after this part.
                    pos++;
                    break;
                }
                pos++;
            }
            if (LaatstePos == -1)
                return null;

            return new EdiFactPart(_ParentPart, EerstePos, LaatstePos);
        }
    }

    /// <summary>
    /// Acts as both the enumerable and its own enumerator, so every foreach over one instance
    /// shares pos, _Current and _First.
    /// </summary>
    public class EdiFactPartsOccurrenceList : System.Collections.IEnumerable, System.Collections.IEnumerator {
        public EdiFactPart _ParentPart;
        protected int pos; // 0 relatief
        protected EdiFactPart _Current;
        /// <summary>
        /// Set by the first computed result, which _First then keeps for Exists and First.
        /// </summary>
        private bool _EersteBerekend;
        private EdiFactPart _First;

        public EdiFactPartsOccurrenceList(EdiFactPart EdiFactPart) {
            _EersteBerekend = false;
            _ParentPart = EdiFactPart;
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Only pos is reset; _First keeps the first result ever computed.
            pos = 0;
            return this;
        }

        protected virtual EdiFactPart CalcCurrent() {
            return null;
        }

        public object Current => _Current;

        public bool MoveNext() {
            _Current = CalcCurrent();
            if (!_EersteBerekend) {
                _EersteBerekend = true;
                _First = _Current;
            }
            // A null from CalcCurrent ends the enumeration.
            return !(_Current == null);
        }

        public void Reset() {
            pos = 0;
        }

        /// <summary>
        /// Reports whether a first occurrence exists, but each call also runs CalcCurrent and moves
        /// pos, changing where a later MoveNext resumes.
        /// </summary>
        public bool Exists() {
            if (!_EersteBerekend) {
                _EersteBerekend = true;
                _Current = CalcCurrent();
                _First = _Current;
            }
            else {
                _Current = CalcCurrent();
            }

            return !(_First == null);
        }

        /// <summary>
        /// Computes once and caches; later calls leave pos alone.
        /// </summary>
        public EdiFactPart First() {
            if (!_EersteBerekend) {
                _EersteBerekend = true;
                _Current = CalcCurrent();
                _First = _Current;
            }
            return _First;
        }
    }
}
