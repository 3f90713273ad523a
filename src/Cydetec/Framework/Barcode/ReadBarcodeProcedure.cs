/*
 * Reads one-dimensional barcodes from a bitmap by sampling evenly spaced horizontal scan lines.
 * Each line is turned into normalized brightness values and grouped by Histogram2 into runs of
 * bar, space or grey. ReadBarcodes looks for a wide quiet space followed by a start bar and start
 * space, uses them to estimate pixels per unit, and tries end quiet spaces spaced BarsPerChar runs
 * apart. TryReadBarcode then converts the runs in between into whole module widths and passes them
 * to the subclass's TryParseBarcode, which may use TryParseAlphabet for the lookup. Run collects
 * the distinct results from all lines.
 */
namespace Cydetec.Framework.Barcode
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;

    using Cydetec.Framework.LinqEmu;


    /// <summary>
    /// Subclasses supply the symbology: they set the width and count properties and implement
    /// TryParseBarcode.
    /// </summary>
    public abstract class ReadBarcodeProcedure
    {
        /// <summary>
        /// Maps a string of concatenated module widths, one digit per run, to a symbol value for
        /// TryParseAlphabet.
        /// </summary>
        internal class Alphabet
        {
            internal Dictionary<string, int> Letters = new Dictionary<string, int>();
        }

        /// <summary>
        /// Splits a line of values into dark and light runs at the midpoint between its minimum and
        /// maximum, measuring each run in whole pixels.
        /// </summary>
        internal class Histogram
        {
            internal struct Item
            {
                public int Width;
                public bool Dark;

                public override string ToString()
                {
                    return string.Format("{0}px {1}", Width, Dark ? "Bar" : "Space");
                }
            }

            private float treshold;
            private Item[] items;

            internal Histogram(float[] values)
            {
                // For values spanning 0 to 1 the threshold is 0.5, and a value exactly at the
                // threshold counts as dark.
                treshold = (values.Min() + values.Max()) / 2;

                var res = new List<Item>();

                var current = Create(values.First());
                foreach (var v in values)
                {
                    if (current.Dark != IsDark(v))
                    {
                        res.Add(current);
                        current = Create(v);
                    }
                    else
                        current.Width++;
                }
                res.Add(current);

                items = res.ToArray();
            }


            private Item Create(float value)
            {
                return new Item() { Width = 1, Dark = IsDark(value) };
            }

            private bool IsDark(float value)
            {
                return value <= treshold;
            }

            internal Item GetItem(int index)
            {
                return items[index];
            }

            /// <summary>
            /// Both bounds are exclusive: start 2 and end 6 yield items 3, 4 and 5.
            /// </summary>
            internal IEnumerable<Item> GetItemsBetween(int start, int end)
            {
                for (int i = start + 1; i < end; i++)
                    yield return items[i];
            }


            internal int Length
            {
                get { return items.Length; }
            }


            /// <summary>
            /// Linear scan from startIndex; when nothing matches, index ends equal to Length and
            /// false is returned, including when startIndex is already past the end.
            /// </summary>
            internal bool TryFindItem(Fun<Item, bool> filter, int startIndex, out int index)
            {
                index = startIndex;
                while (index < items.Length && !filter(GetItem(index)))
                    index++;
                return index < items.Length;
            }


            internal void WriteToConsole()
            {
                foreach (var i in items)
                    Console.WriteLine(i);
            }
        }


        /// <summary>
        /// Classifies runs as Bar, Space or Grey from values mapped into 0..1; Width counts pixels
        /// and Value is the mean mapped value of the run.
        /// </summary>
        internal class Histogram2
        {
            internal struct Item
            {
                public float Width;
                public float Value;
                public BarType Type;

                public override string ToString()
                {
                    return string.Format("{0}{1:0000}", Type.ToString().Substring(0, 1), Width);
                }
            }

            private Item[] items;

            /// <summary>
            /// Maps the lowest third of the brightness range to 0 (Bar) and the top third to 1
            /// (Space); values in between become Grey. With vmin 0 and vmax 1, v = 0.5 gives (0.5 -
            /// 0.33) / 0.33 ≈ 0.52, so it is Grey. A flat line maps every value to 0, avoiding
            /// division by a zero range.
            /// </summary>
            internal static Histogram2 CreateSubPixelInterpolated(float[] values)
            {
                float vmin = values.Min();
                float vmax = values.Max();
                float vwidth = vmax - vmin;


                float tresholdLow = vmin + vwidth * 0.33f;
                float tresholdHigh = vmin + vwidth * 0.66f;

                if (vwidth > 0)
                    return Create(values, v => ((v - tresholdLow) / (tresholdHigh - tresholdLow)).Clamp(0f, 1f));
                else
                    return Create(values, v => 0);
            }

            /// <summary>
            /// Values below the midpoint map to 0 and all others to 1, so no Grey runs arise. On a
            /// flat line every value equals mid and the whole line becomes one Space run.
            /// </summary>
            internal static Histogram2 CreateSingleTreshold(float[] values)
            {
                float vmin = values.Min(); 
                float vmax = values.Max();

                float mid = (vmax + vmin) / 2;

                return Create(values, v => (v < mid) ? 0 : 1 );

            }

            /// <summary>
            /// Merges consecutive values of the same type into one run. Skipping the first value
            /// keeps it from being counted twice, since it already seeded the first run.
            /// </summary>
            internal static Histogram2 Create(float[] values, Fun<float, float> map)
            {
                var res = new List<Item>();
                
                var current = Create(map(values.First()));

                foreach (float v in values.Skip(1))
                {
                    float cv = map(v);
                    var type = GetType(cv);
                    if (type == current.Type)
                    {
                        // add to existing average
                        current.Value = (current.Value * current.Width + cv) / (current.Width + 1);
                        current.Width++;
                    }
                    else
                    {
                        res.Add(current);
                        current = Create(cv);
                    }
                }
                res.Add(current);

                // A one-pixel grey run between a Bar and a Space is treated as an edge pixel and
                // dropped; its width is not added to either neighbour. Adjacent runs from the loop
                // above always differ in type, so a Grey before a Grey run is treated as
                // impossible.
                for (int i = 1; i < res.Count - 1; i++)
                {
                    if (res[i].Type == BarType.Grey && res[i].Width == 1 && res[i - 1].Type != res[i + 1].Type)
                    {
                        if (res[i - 1].Type == BarType.Grey)
                            throw new ThisShouldNotHappenException("");

                        res.RemoveAt(i);
                    }
                }

                return new Histogram2() { items = res.ToArray() };
            }

            private static Item Create(float value)
            {
                return new Item() { Width = 1, Value = value, Type = GetType(value) };
            }

            /// <summary>
            /// Values at or below 0 become Bar, values at or above 1 become Space, and anything
            /// strictly between becomes Grey.
            /// </summary>
            internal static BarType GetType(float value)
            {
                if (value <= 0)
                    return BarType.Bar;
                if (value >= 1)
                    return BarType.Space;
                return BarType.Grey;
            }

            internal Item GetItem(int index)
            {
                return items[index];
            }

            internal IEnumerable<Item> GetItemsBetween(int start, int end)
            {
                for (int i = start + 1; i < end; i++)
                    yield return items[i];
            }

            internal int Length
            {
                get { return items.Length; }
            }


            internal bool TryFindItem(Fun<Item, bool> filter, int startIndex, out int index)
            {
                index = startIndex;
                while (index < items.Length && !filter(GetItem(index)))
                    index++;
                return index < items.Length;
            }


            internal void WriteToConsole()
            {
                foreach (var i in items)
                {
                    Console.Write(i);
                    Console.Write(" ");
                }
                Console.WriteLine();
            }
        }

        public ReadBarcodeProcedure()
        {
            // Target number of lines sampled; Run derives its row step from this.
            this.ScanLines = 300;
        }

        #region Properties

        public virtual double MinBarWidthPx { get; set; }

        public int MaxBarWidth { get; set; }

        public virtual double MinQuietWidth { get; set; }

        public virtual double StartBarWidth { get; set; }

        public virtual double StartSpaceWidth { get; set; }

        public int UnitsPerChar { get; set; }

        public int BarsPerChar { get; set; }

        public int ScanLines { get; set; }

        /// <summary>
        /// Chooses between the three-level grey classification and the single midpoint threshold in
        /// ReadBarcodes.
        /// </summary>
        private bool _UseSubPixelInterpolation = false;

        public bool UseSubPixelInterpolation
        {
            get
            {
                return _UseSubPixelInterpolation;
            }
            set
            {
                _UseSubPixelInterpolation = value;
}
        }

        #endregion

        public IEnumerable<string> Run(Bitmap bitmap)
        {
            var res = new List<string>();

            // Integer division sets the row step: 900 rows give a step of 3 and 300 lines, 1000
            // rows also give a step of 3 and 334 lines, and 100 rows give a step of 1.
            int steps = Math.Max(1, bitmap.Height / ScanLines);
            Util.Timestamp();

            for (int y = 0; y < bitmap.Height; y += steps)
            {
                // A code found on several lines is kept once, in the order it was first found.
                foreach (var barcode in this.ReadBarcodes(GetScanLine(bitmap, y, 1)))
                    if (!res.Contains(barcode))
                        res.Add(barcode);
            }
            Util.Timestamp();

            return res;
        }


        /// <summary>
        /// Sums R+G+B for each pixel over the requested rows, then rescales the line to 0..1 by its
        /// minimum and maximum. A uniform line keeps its raw sums. LockBits converts the pixels to
        /// 24-bit RGB.
        /// </summary>
        private static unsafe float[] GetScanLine(Bitmap bmp, int startY, int height)
        {
            float[] vals = new float[bmp.Width];

            var bitmapData = bmp.LockBits(new Rectangle(0, startY, bmp.Width, height), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
            float min = float.MaxValue;
            float max = float.MinValue;

            int stride = bitmapData.Stride;
            IntPtr Scan0 = bitmapData.Scan0;

            unsafe
            {
                {
                    byte* p = (byte*)(void*)Scan0;

                    int pixelSize = 3;

                    // Bytes of stride padding after each row, skipped so that p starts the next
                    // row at its first pixel.
                    int nOffset = stride - bmp.Width * pixelSize;


                    int w = bmp.Width;

                    for (int y = startY; y < startY + height; ++y)
                    {
                        for (int x = 0; x < bmp.Width; ++x)
                        {
                            float vv = (float)(p[0] + p[1] + p[2]);
                            vals[x] += vv;

                            p += pixelSize;
                        }

                        p += nOffset;
                    }

                }

                bmp.UnlockBits(bitmapData);

                min = vals.Min();
                max = vals.Max();

                if (min != max)
                    for (int x = 0; x < bmp.Width; ++x)
                        vals[x] = (vals[x] - min) / (max - min);
            }
            return vals;
        }


        private IEnumerable<string> ReadBarcodes(float[] line)
        {
            Histogram2 histogram;
            if (UseSubPixelInterpolation)
                histogram = Histogram2.CreateSubPixelInterpolated(line);
            else
                histogram = Histogram2.CreateSingleTreshold(line);

            int startIndex = -1;
            int startQuietIdx;
            // Starting at -1 makes the first search begin at run 0; each later search resumes just
            // after the previous quiet-zone candidate.
            while (histogram.TryFindItem(i => (i.Type == BarType.Space) && i.Width >= MinQuietWidth, startIndex + 1, out startIndex))
            {
                // The start pattern needs two runs after the quiet space; otherwise the loop moves
                // on to the next candidate.
                if (startIndex + 2 >= histogram.Length)
                    continue;

                var itemA = histogram.GetItem(startIndex);
                var itemB = histogram.GetItem(startIndex + 1);
                var itemC = histogram.GetItem(startIndex + 2);

                if (itemA.Type == BarType.Space && itemB.Type == BarType.Bar && itemC.Type == BarType.Space)
                {
                    // Estimates pixels per unit from the start bar and start space. With
                    // StartBarWidth 1, StartSpaceWidth 1, a 3px bar and a 3px space, widthFactor
                    // is 3, so a 30px quiet space measures 10 units.
                    double widthFactorStartBar = (double)itemB.Width / StartBarWidth;
                    double widthFactorStartSpace = (double)itemC.Width / StartSpaceWidth;
                    double widthFactor = (widthFactorStartBar + widthFactorStartSpace) / 2;

                    double widthToWidthFactor = (double)itemA.Width / widthFactor;
                    if (widthToWidthFactor > MinQuietWidth)
                    {
                        startQuietIdx = startIndex;
                        // The runs strictly between startIndex and endIndex number BarsPerChar + 1
                        // at first, and each step adds BarsPerChar, so every candidate holds
                        // k·BarsPerChar + 1 runs. This is the count TryParseAlphabet requires.
                        // Several end candidates may each yield a code from the same start.
                        int endIndex = startIndex + BarsPerChar + 2;
                        while (endIndex < histogram.Length)
                        {
                            var itemD = histogram.GetItem(endIndex);
                            if (itemD.Type == BarType.Space && itemD.Width / widthFactor > MinQuietWidth)
                            {
                                string code;
                                if (TryReadBarcode(histogram, startQuietIdx, endIndex, out code))
                                {
                                    yield return code;
                                }
                            }
                            endIndex += BarsPerChar;
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Receives module widths in scan order, starting with a bar; returns false when the widths
        /// do not form a valid code.
        /// </summary>
        protected abstract bool TryParseBarcode(List<int> widths, out string barcode);


        private bool TryReadBarcode(Histogram2 histogram, int startQuietIdx, int endQuietIdx, out string barcode)
        {
            barcode = null;

            var items = histogram.GetItemsBetween(startQuietIdx, endQuietIdx).ToArray();


            // Starting from Space forces the first run to be a Bar; the runs must then alternate,
            // and any Grey run rejects the candidate.
            var b = BarType.Space;
            foreach (var i in items)
            {
                if (i.Type == b || i.Type == BarType.Grey)
                    return false;
                b = i.Type;
            }

            int n = items.Length;

            // For n = k·BarsPerChar + 1 runs this gives k characters; the trailing run still
            // counts toward totalWidth. For example, with BarsPerChar 6, UnitsPerChar 11 and n =
            // 13, k is 2; 66px in total gives 3px per unit, and a 7px bar rounds to 2.
            int n2 = n / BarsPerChar;

            double totalWidth = items.Sum(i => i.Width);

            double actualUnitWidth = totalWidth / (n2 * UnitsPerChar);

            var widths = new List<int>();
            foreach (var item in items)
            {
                int w = (int)Math.Round(item.Width / actualUnitWidth);

                // Runs narrower than half a unit round to 0 and are rejected, as are runs wider
                // than MaxBarWidth units.
                if (w < 1 || w > MaxBarWidth)
                    return false;

                widths.Add(w);
            }

            return TryParseBarcode(widths, out barcode);
        }

        /// <summary>
        /// Concatenates each group of BarsPerChar widths into a digit string and looks it up in the
        /// alphabet. The single leftover width at the end is never looked up. On failure, barcode
        /// keeps the values added before the miss.
        /// </summary>
        internal bool TryParseAlphabet(List<int> widths, Alphabet alphabet, out List<int> barcode)
        {
            barcode = new List<int>();


            if (this.BarsPerChar <= 0)
                throw new ArgumentException("Illegal character size");

            // The widths must be whole characters plus one trailing run, matching the run counts
            // that ReadBarcodes produces.
            if (widths.Count % BarsPerChar != 1)
                return false;

            string bitstr = "";
            foreach (int w in widths)
            {
                bitstr = bitstr + w.ToString();
                if (bitstr.Length == BarsPerChar)
                {
                    if (alphabet.Letters.ContainsKey(bitstr))
                        barcode.Add(alphabet.Letters[bitstr]);
                    else
                        return false;
                    bitstr = "";
                }
            }
            return true;

        }

    }
}
