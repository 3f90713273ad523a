/*
 * Decodes a Code 128 barcode from a list of measured bar and space widths. TryParseBarcode first
 * turns the widths into symbol values through the shared alphabet. TryParseCode128 then checks the
 * start symbol, the stop symbol and the checksum before handing the values to Decode. Decode walks
 * the data symbols and tracks the active code set A, B or C. The static tables are filled once in
 * the static constructor and are only read afterwards.
 */
using System;
using System.Collections.Generic;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Barcode
{
	public class ReadCode128BarcodeProcedure : ReadBarcodeProcedure
	{
		/// <summary>
		/// Text for symbol values 0–63, used by both code sets A and B; the array index equals the
		/// symbol value.
		/// </summary>
		private static String[] lowerChars;
		/// <summary>
		/// Text for symbol values 64–94 in code set B, indexed by the value minus 64.
		/// </summary>
		private static String[] upperChars;
		private static Alphabet alphabet;

		public enum Subcode
		{
			CodeA,
			CodeB,
			CodeC
		}

		static ReadCode128BarcodeProcedure()
		{
			lowerChars = new[]
			{
				" ",	//00
				"!",	//01
				"\"",	//02
				"#",	//03
				"$",	//04
				"%",	//05
				"&",	//06
				"'",	//07
				"(",	//08
				")",	//09
				"*",	//10
				"+",	//11	
				",",	//12
				"-",	//13
				".",	//14
				"/",	//15
				"0",	//16
				"1",	//17
				"2",	//18
				"3",	//19
				"4",	//20
				"5",	//21
				"6",	//22
				"7",	//23
				"8",	//24
				"9",	//25
				":",	//26
				";",	//27
				"<",	//28
				"=",	//29
				">",	//30
				"?",	//31
				"@",	//32
				"A",	//33
				"B",	//34
				"C",	//35
				"D",	//36
				"E",	//37
				"F",	//38
				"G",	//39
				"H",	//40
				"I",	//41
				"J",	//42
				"K",	//43
				"L",	//44
				"M",	//45
				"N",	//46
				"O",	//47
				"P",	//48
				"Q",	//49
				"R",	//50
				"S",	//51
				"T",	//52
				"U",	//53
				"V",	//54
				"W",	//55
				"X",	//56
				"Y",	//57
				"Z",	//58
				"[",	//59
				"\\",	//60
				"]",	//61
				"^",	//62
				"_",	//63
			};

			upperChars = new[]
			{
				"`",	// 64
				"a",	// 65
				"b",	// 66
				"c",	// 67
				"d",	// 68
				"e",	// 69
				"f",	// 70
				"g",	// 71
				"h",	// 72
				"i",	// 73
				"j",	// 74
				"k",	// 75
				"l",	// 76
				"m",	// 77
				"n",	// 78
				"o",	// 79
				"p",	// 80
				"q",	// 81
				"r",	// 82
				"s",	// 83
				"t",	// 84
				"u",	// 85
				"v",	// 86
				"w",	// 87
				"x",	// 88
				"y",	// 89
				"z",	// 90
				"{",	// 91
				"|",	// 92
				"}",	// 93
				"~",	// 94
			};

			// Maps each six-digit width pattern to its symbol value 0–106. Every key has six
			// digits whose sum is 11, matching BarsPerChar and UnitsPerChar set in the
			// constructor.
			alphabet = new Alphabet
			{
				Letters = new Dictionary<string, int>
				{
					{"212222", 0},
					{"222122", 1},
					{"222221", 2},
					{"121223", 3},
					{"121322", 4},
					{"131222", 5},
					{"122213", 6},
					{"122312", 7},
					{"132212", 8},
					{"221213", 9},
					{"221312", 10},
					{"231212", 11},
					{"112232", 12},
					{"122132", 13},
					{"122231", 14},
					{"113222", 15},
					{"123122", 16},
					{"123221", 17},
					{"223211", 18},
					{"221132", 19},
					{"221231", 20},
					{"213212", 21},
					{"223112", 22},
					{"312131", 23},
					{"311222", 24},
					{"321122", 25},
					{"321221", 26},
					{"312212", 27},
					{"322112", 28},
					{"322211", 29},
					{"212123", 30},
					{"212321", 31},
					{"232121", 32},
					{"111323", 33},
					{"131123", 34},
					{"131321", 35},
					{"112313", 36},
					{"132113", 37},
					{"132311", 38},
					{"211313", 39},
					{"231113", 40},
					{"231311", 41},
					{"112133", 42},
					{"112331", 43},
					{"132131", 44},
					{"113123", 45},
					{"113321", 46},
					{"133121", 47},
					{"313121", 48},
					{"211331", 49},
					{"231131", 50},
					{"213113", 51},
					{"213311", 52},
					{"213131", 53},
					{"311123", 54},
					{"311321", 55},
					{"331121", 56},
					{"312113", 57},
					{"312311", 58},
					{"332111", 59},
					{"314111", 60},
					{"221411", 61},
					{"431111", 62},
					{"111224", 63},
					{"111422", 64},
					{"121124", 65},
					{"121421", 66},
					{"141122", 67},
					{"141221", 68},
					{"112214", 69},
					{"112412", 70},
					{"122114", 71},
					{"122411", 72},
					{"142112", 73},
					{"142211", 74},
					{"241211", 75},
					{"221114", 76},
					{"413111", 77},
					{"241112", 78},
					{"134111", 79},
					{"111242", 80},
					{"121142", 81},
					{"121241", 82},
					{"114212", 83},
					{"124112", 84},
					{"124211", 85},
					{"411212", 86},
					{"421112", 87},
					{"421211", 88},
					{"212141", 89},
					{"214121", 90},
					{"412121", 91},
					{"111143", 92},
					{"111341", 93},
					{"131141", 94},
					{"114113", 95},
					{"114311", 96},
					{"411113", 97},
					{"411311", 98},
					{"113141", 99},
					{"114131", 100},
					{"311141", 101},
					{"411131", 102},
					{"211412", 103},
					{"211214", 104},
					{"211232", 105},
					{"233111", 106}
				} 
			};
		}

		/// <summary>
		/// Sets the base procedure's width limits; one symbol spans 11 units over 6 bars, which
		/// must agree with the alphabet keys.
		/// </summary>
		public ReadCode128BarcodeProcedure()
		{
			MinQuietWidth = 10.0;
			StartBarWidth = 2.0;
			StartSpaceWidth = 1.0;
			MinBarWidthPx = 1.0;
			MaxBarWidth = 4;

			UnitsPerChar = 11;
			BarsPerChar = 6;
		}

		protected override bool TryParseBarcode(List<int> widths, out string barcode)
		{
			barcode = null;
			// Fails when the widths can't be matched to alphabet symbols, or when they yield no
			// symbols at all.
			if (TryParseAlphabet(widths, alphabet, out var codes))
			{
				if (codes.Count > 0)
					return TryParseCode128(codes, out barcode);
			}

			return false;
		}

		private bool TryParseCode128(List<int> codes, out string barcode)
		{
			barcode = null;

			// Four symbols is the least that can pass: start, one data symbol, checksum and stop.
			if (codes.Count < 4)
				return false;

			var first = codes.First();
			var checkSum = codes[codes.Count - 2];
			var last = codes.Last();

			//Controleer eerste
			if (first < 103 || first > 105)
				return false;
			
			//Controleer laatste
			if (last != 106)
				return false;

			//Controleer checksum
			var checksum = CalculateChecksum(codes);
			// The symbol just before stop must equal the computed checksum, or the whole read is
			// rejected.
			if (checkSum != checksum)
				return false;

			//Decoden
			barcode = Decode(codes);
			return true;
		}

		/// <summary>
		/// Example: for [104, 33, 34, 102, 106], start 104 selects code set B, and data 33 and 34
		/// give "A" and "B", so the result is "AB".
		/// </summary>
		private string Decode(List<int> codes)
		{
			string barcode = "";

			// Begin subcode configureren
			var subCode = GetSubcode(codes.First());

			//Queue
			Queue<int> queue = new Queue<int>(codes.Skip(1).Take(codes.Count - 3));
			// The queue holds only data symbols: Skip(1) drops the start symbol and Take(Count -
			// 3) drops checksum and stop, so five codes leave two. In sets A and B, values above
			// 95 are control symbols; in set C, only values above 99 are, so 96–99 are data there.
			// Values 96, 97 and 102 match no control branch and add nothing, while 103 or higher
			// inside the data throws.
			while (queue.Count > 0)
			{
				//Pak code uit de wachtrij
				var code = queue.Dequeue();

				//Controleer procedure codes
				//99 = Code C
				//100 = Code B
				//101 = Code A
				if (code > 99 || subCode != Subcode.CodeC && code > 95)
				{
					//98 = tijdelijk subcode naar A of B
					if (code == 98)
					{
						// Shift 98 decodes only the next symbol, using the other of A and B: from
						// B it uses A, and from A or C it uses B. subCode itself stays unchanged.
						var tempSubCode = (subCode == Subcode.CodeB) ? Subcode.CodeA : Subcode.CodeB;
						barcode += Decode(tempSubCode, queue.Dequeue());
					}
					else if (code == 99 || code == 100 || code == 101)
						subCode = GetSubcode(code);
					else if (code > 102)
						throw new ThisShouldNotHappenException("Unexpected CODE128 char");
				}
				else
					barcode += Decode(subCode, code);
			}

			return barcode;
		}

		private string Decode(Subcode subCode, int code)
		{
			// Any exception during lookup, such as an index beyond the tables, is swallowed, and
			// the method returns "_".
			try
			{
				switch (subCode)
				{
					case Subcode.CodeA:
						// Code set A has no text for values 64 and up here, so they become "_".
						return (code < 64) ? lowerChars[code] : "_";

					case Subcode.CodeB:
						return (code < 64) ? lowerChars[code] : upperChars[code - 64];

					case Subcode.CodeC:
						// Code set C yields the symbol value as a two-character text produced by
						// Pad(2).
						return code.Pad(2);

					default:
						throw new ThisShouldNotHappenException("Unexpected subcode");
				}
			}
			catch (Exception)
			{
				// ignored
			}

			return "_";
		}

		/// <summary>
		/// Maps start symbols 103–105 and switch symbols 99–101 to a code set, and 106 also maps to
		/// C; any other value throws ArgumentException.
		/// </summary>
		private static Subcode GetSubcode(int chr)
		{
			switch (chr)
			{
				case 99:
				case 105:
				case 106:
					return Subcode.CodeC;
				case 100:
				case 104:
					return Subcode.CodeB;
				case 101:
				case 103:
					return Subcode.CodeA;
				default:
					throw new ArgumentException("Onbekende code: " + chr);

			}
		}

		/// <summary>
		/// The start value counts once, and each data symbol is multiplied by its position; the
		/// loop stops before checksum and stop. Example [104, 33, 34, x, 106]: 104 + 33×1 + 34×2 =
		/// 205, and 205 mod 103 = 102.
		/// </summary>
		private int CalculateChecksum(List<int> codes)
		{
			//Checksum berekenen

			var checkSum = 0;
			for (int i = 1; i < codes.Count - 2; i++)
				checkSum += codes[i] * i;
			checkSum += codes[0];
			return checkSum % 103;
		}
	}
}
