/*
 * Works out how many whole days a supplied total quantity lasts under a dosage, and holds two
 * fixed translation tables between integers and short codes. The day calculation reads the daily
 * dose from the Dosering and converts the quantity's unit through one record fetched by a query
 * string from modZIndexObjectManager.ZIndexObjectsMgr. It then divides and rounds up, and every
 * failed check or exception falls back to a caller-supplied default. A ref flag tells the caller
 * whether that fallback was used. The two table methods are plain switches with no shared state,
 * and unmatched input yields "?" or 0 rather than an error.
 */
namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;

    /// <summary>
    /// StandardModule marks the class as a module in the Visual Basic runtime sense, so its members
    /// are called without an instance; every member here is static and the class is sealed.
    /// </summary>
    [StandardModule]
    public sealed class Dos
    {
        /// <summary>
        /// Convenience overload for callers that do not need to know whether the default was used;
        /// it passes a local flag by reference to the full overload and discards it, so the
        /// returned number is exactly what the full overload gives.
        /// </summary>
        public static int CalcAantalDagen(Dosering d, string hoeveelheid, string eenheid, int StandaardAantalDagen)
        {
            // The initial value does not matter, because the full overload assigns the flag inside
            // its try block before any return.
            bool StandaardReturned = false;
            return CalcAantalDagen(d, hoeveelheid, eenheid, StandaardAantalDagen, ref StandaardReturned);
        }

        /// <summary>
        /// Returns the number of days the given quantity covers, or StandaardAantalDagen when that
        /// cannot be worked out. StandaardReturned ends up false only when a computed, positive day
        /// count is returned. A computed count that happens to equal the default still leaves the
        /// flag false, so callers should test the flag rather than compare the returned value with
        /// the default.
        /// </summary>
        public static int CalcAantalDagen(Dosering d, string hoeveelheid, string eenheid, int StandaardAantalDagen, ref bool StandaardReturned)
        {
            try
            {
                // Set before any check so that each early return, and the catch block, reports the
                // default without touching the flag again; only the success path clears it.
                StandaardReturned = true;
                if (d == null)
                {
                    // Without a dosage there is no daily dose to divide by, so the default is
                    // returned straight away.
                    return StandaardAantalDagen;
                }

                // The value from DagDoseringLaag1000 is divided by 1000.0, so it is treated as
                // thousandths of the daily dose: 2500 becomes 2.5 per day.
                double dagDosering = d.DagDoseringLaag1000() / 1000.0;
                // A null unit code is concatenated into the query below as an empty string, so the
                // lookup still runs and simply has to find exactly one match.
                string doseringEenheid = d.doseringEenheidCode;

                if (!Versioned.IsNumeric(hoeveelheid))
                {
                    // Text such as "abc" or "" ends here with the default instead of throwing
                    // inside the conversion.
                    return StandaardAantalDagen;
                }

                double totaleHoeveelheid = Conversions.ToDouble(hoeveelheid);
                // Zero or a negative quantity cannot cover any days; returning here also keeps a
                // zero or negative numerator out of the division.
                if (totaleHoeveelheid <= 0.0)
                {
                    return StandaardAantalDagen;
                }

                // The query pairs the dosage's unit code with the supplied unit name in quotes.
                // The result must contain exactly one record: no match means no known conversion,
                // and several would make the factor ambiguous.
                SetEenheidAdviesBasisEenheid basis = modZIndexObjectManager.ZIndexObjectsMgr.SetEenheidAdviesBasisEenheid(
                    "MemocodeEenheidGebruiksadvies:" + doseringEenheid + " NaamEenheid:\"" + eenheid + "\"");
                // A count of zero covers an unknown unit pairing; the default is used instead of
                // assuming a factor of 1.
                if (basis.Count != 1)
                {
                    return StandaardAantalDagen;
                }

                // The stored conversion amount is divided by 10.0, so it holds tenths: 10 gives a
                // factor of 1 and 5 gives 0.5.
                double omrekenFactor = basis.Item(0).HoeveelheidOvereenkomstigeEenheid10 / 10.0;
                // A factor of zero or less would make the day count meaningless or divide by zero,
                // so it falls back to the default.
                if (omrekenFactor <= 0.0)
                {
                    return StandaardAantalDagen;
                }

                // The day count is the total quantity divided by the daily use, with that use
                // expressed in the quantity's unit. Example: quantity 10, a daily dose of 3 (3000
                // from DagDoseringLaag1000) and factor 1 give 10 / 3 = 3.333. If the daily dose is
                // 0, the quotient is positive infinity; the checked cast on the next step then
                // throws OverflowException, which the catch turns into the default.
                double dagen = totaleHoeveelheid / (dagDosering * omrekenFactor);
                // Math.Round rounds halves to even by default, so 3.333 becomes 3 and 2.5 becomes
                // 2. The checked cast throws instead of wrapping when the value is beyond the int
                // range or infinite.
                int aantalDagen = checked((int)Math.Round(dagen));
                // Adding one whenever rounding went down turns the result into a ceiling for
                // positive values: 3 < 3.333 gives 4, and 2 < 2.5 gives 3, while 3.5 rounds to 4
                // and stays 4. A partial day therefore counts as a full day, and any positive
                // quotient, even 0.2, yields at least 1.
                if (aantalDagen < dagen)
                {
                    // The addition is checked so that going past int.MaxValue throws and the catch
                    // returns the default, rather than wrapping to a negative count.
                    aantalDagen = checked(aantalDagen + 1);
                }
                // Reached only with a zero or negative quotient, which a negative daily dose
                // produces; such counts fall back to the default.
                if (aantalDagen <= 0)
                {
                    return StandaardAantalDagen;
                }

                // The only place the flag is cleared, reached after every check above has passed.
                StandaardReturned = false;
                // End-to-end example: quantity "30", DagDoseringLaag1000 of 2000 and a conversion
                // amount of 10 give 30 / (2 × 1) = 15 days, returned with the flag false.
                return aantalDagen;
            }
            catch (Exception)
            {
                // Any exception inside the try is swallowed here, including a failed lookup, a
                // null record or a checked overflow. StandaardReturned is still true from the
                // start of the try, so the caller sees the default together with a flag that
                // agrees with it.
                return StandaardAantalDagen;
            }
        }

        /// <summary>
        /// Maps a number to a short code from a fixed table. Each of 1 through 127 has a code, and
        /// 999 has its own entry; every other value, including 0 and negatives, returns "?". The
        /// method keeps no state and does no lookup beyond its cases.
        /// </summary>
        public static string Nummer2EenheidGebruik(int Nummer)
        {
            // A switch on int matches by value, so the textual order of the cases has no effect on
            // which one is chosen.
            switch (Nummer)
            {
                // Each code returned by the cases is one or two characters long; the numbers run
                // upward one by one from 1 to 126 down to the 999 entry.
                case 1: return "AE";
                case 2: return "AI";
                case 3: return "AM";
                case 4: return "AV";
                case 5: return "BR";
                case 6: return "C";
                case 7: return "CD";
                case 8: return "CE";
                case 9: return "CM";
                case 10: return "CO";
                case 11: return "CP";
                case 12: return "CR";
                case 13: return "CS";
                case 14: return "CT";
                case 15: return "D";
                case 16: return "DE";
                case 17: return "DI";
                case 18: return "DK";
                case 19: return "DO";
                case 20: return "DR";
                case 21: return "DU";
                case 22: return "DV";
                case 23: return "DZ";
                case 24: return "EH";
                case 25: return "EL";
                case 26: return "EM";
                case 27: return "EX";
                case 28: return "FL";
                case 29: return "FO";
                case 30: return "GA";
                case 31: return "GE";
                case 32: return "GI";
                case 33: return "GN";
                case 34: return "GR";
                case 35: return "GZ";
                case 36: return "I";
                case 37: return "IH";
                case 38: return "IJ";
                case 39: return "IL";
                case 40: return "IO";
                case 41: return "IT";
                case 42: return "IU";
                case 43: return "IV";
                case 44: return "KG";
                case 45: return "KL";
                case 46: return "KO";
                case 47: return "KR";
                case 48: return "KW";
                case 49: return "L";
                case 50: return "LO";
                case 51: return "LU";
                case 52: return "M";
                case 53: return "MA";
                case 54: return "MG";
                case 55: return "MI";
                case 56: return "ML";
                case 57: return "MM";
                case 58: return "MT";
                case 59: return "MU";
                case 60: return "MX";
                case 61: return "NB";
                case 62: return "NL";
                case 63: return "O";
                case 64: return "OG";
                case 65: return "OL";
                case 66: return "ON";
                case 67: return "OR";
                case 68: return "OV";
                case 69: return "OW";
                case 70: return "OZ";
                case 71: return "P";
                case 72: return "PA";
                case 73: return "PE";
                case 74: return "PF";
                case 75: return "PI";
                case 76: return "PK";
                case 77: return "PL";
                case 78: return "PP";
                case 79: return "R";
                case 80: return "RC";
                case 81: return "RO";
                case 82: return "RP";
                case 83: return "RT";
                case 84: return "S";
                case 85: return "SA";
                case 86: return "SF";
                case 87: return "SH";
                case 88: return "SI";
                case 89: return "SK";
                case 90: return "QQ";
                case 91: return "SL";
                case 92: return "SM";
                case 93: return "SN";
                case 94: return "SO";
                case 95: return "SP";
                case 96: return "SR";
                case 97: return "ST";
                case 98: return "SU";
                case 99: return "XX";
                case 100: return "T";
                case 101: return "TB";
                case 102: return "TD";
                case 103: return "TE";
                case 104: return "TI";
                case 105: return "TP";
                case 106: return "TU";
                case 107: return "UG";
                case 108: return "UL";
                case 109: return "UR";
                case 110: return "VB";
                case 111: return "VC";
                case 112: return "VE";
                case 113: return "VO";
                case 114: return "VP";
                case 115: return "VS";
                case 116: return "VT";
                case 117: return "VZ";
                case 118: return "WA";
                case 119: return "WT";
                case 120: return "WW";
                case 121: return "Z";
                case 122: return "ZA";
                case 123: return "ZE";
                case 124: return "ZU";
                case 125: return "TA";
                case 126: return "CA";
                // The 999 entry is the only case outside 1 to 127. It sits before 127 in the
                // listing, which is harmless because matching is by value.
                case 999: return ";";
                // 127 is the top of the contiguous range; 128 and above, other than 999, fall
                // through to "?".
                case 127: return "VU";
            }
            // "?" is the no-match result, and no case returns it, so callers can recognise an
            // unknown number by comparing against it.
            return "?";
        }

        /// <summary>
        /// Maps a code to a number from a fixed table. Returned numbers fall in two bands, 1 to 223
        /// and 1001 to 1377, and each number is returned by one case only. A code that is not
        /// listed returns 0, which no case returns, so 0 reliably signals an unknown code.
        /// </summary>
        public static int Aanvullend2Nummer(string Code)
        {
            // A C# switch on string uses ordinal, case-sensitive equality, so "mm" does not match
            // "MM" and surrounding spaces are not trimmed. A null Code matches no case and falls
            // through to 0 without an exception.
            switch (Code)
            {
                // The cases are grouped out of numeric order: this first block returns 1258
                // upward, the next block starts again at 1, and a block from 1001 follows. Where a
                // case sits in the listing does not change the result of a lookup.
                case "MX10D": return 1258;
                case "2ED2D": return 1259;
                case "1EDDA": return 1260;
                case "1:1KE": return 1261;
                case "EV1W": return 1262;
                case "EV1WV": return 1263;
                case "HV6UN": return 1264;
                case "2W2WD": return 1265;
                case "15MVI": return 1266;
                case "N3D": return 1267;
                case "MINT": return 1268;
                case "ZN1WH": return 1269;
                case "BVBT": return 1270;
                case "BVSL": return 1271;
                case "1W3WS": return 1272;
                case "3D": return 1273;
                case "2D2DD": return 1274;
                case "1ED1M": return 1275;
                case "1EWK": return 1276;
                // No case returns 1277 or 1278; the numbering goes straight from 1276 to 1279.
                case "4EWK": return 1279;
                case "5EWK": return 1280;
                case "HH1": return 1281;
                case "HH2": return 1282;
                case "HH3": return 1283;
                case "HH4": return 1284;
                case "HH5": return 1285;
                case "HH6": return 1286;
                case "HH7": return 1287;
                case "HH8": return 1288;
                case "HH9": return 1289;
                case "HH10": return 1290;
                case "HH11": return 1291;
                case "HH12": return 1292;
                // The numbering jumps from 1292 to 1301 here, so 1293 to 1300 are not returned by
                // any case.
                case "M1K": return 1301;
                case "162": return 1302;
                case "052": return 1303;
                case "192": return 1304;
                case "102": return 1305;
                case "1M2": return 1306;
                case "1MN": return 1307;
                case "1MW": return 1308;
                case "2DP": return 1309;
                case "3DP": return 1310;
                case "2M2": return 1311;
                case "2WH": return 1312;
                case "OWL": return 1313;
                case "OWM": return 1314;
                case "SAV": return 1315;
                case "OTU": return 1316;
                case "VIG": return 1317;
                case "VGI": return 1318;
                case "VTD": return 1319;
                case "VIV": return 1320;
                case "VUG": return 1321;
                case "ZVN": return 1322;
                case "ZVS": return 1323;
                case "KUU": return 1324;
                // Matching is exact, so "IBN." with its trailing period and "IBN" further down are
                // separate keys that return different numbers; the compiler would reject a
                // duplicate label, so every key appears once.
                case "IBN.": return 1325;
                case "MTW": return 1326;
                case "MVW": return 1327;
                case "OOL": return 1328;
                case "DEF": return 1329;
                case "ZDI": return 1330;
                case "1WH": return 1331;
                case "BOG": return 1332;
                case "BOR": return 1333;
                case "MMI": return 1334;
                case "MWI": return 1335;
                case "VVS": return 1336;
                case "IAN": return 1337;
                case "VER": return 1338;
                case "OOG": return 1339;
                case "OOR": return 1340;
                case "LOR": return 1341;
                case "ROG": return 1342;
                case "ROR": return 1343;
                case "LOG": return 1344;
                case "2WDAN": return 1345;
                case "5D": return 1346;
                case "10D": return 1347;
                case "25D": return 1348;
                case "1W": return 1349;
                case "1C": return 1350;
                case "3C": return 1351;
                case "VZKMM": return 1352;
                case "VZKMS": return 1353;
                case "VZK": return 1354;
                case "ZNN5H": return 1355;
                case "ZN6UH": return 1356;
                case "VMMON": return 1357;
                case "HELEL": return 1358;
                case "N24UW": return 1359;
                case "COPEN": return 1360;
                case "1DDUB": return 1361;
                case "421": return 1362;
                case "2WNA": return 1363;
                case "MX1W": return 1364;
                case "WRS15": return 1365;
                case "INTWS": return 1366;
                case "ZN1UH": return 1367;
                case "NGEZI": return 1368;
                case "AOOR": return 1369;
                case "ZNMEN": return 1370;
                // Hyphens, colons and digits in keys are compared literally like any other
                // character; nothing in a key is parsed.
                case "1-4ME": return 1371;
                case "2W": return 1372;
                case "4W": return 1373;
                case "5W": return 1374;
                case "17-28": return 1375;
                case "1EVS": return 1376;
                case "2WDUB": return 1377;
                // The low band starts here at 1 and runs without gaps to 223, apart from the two
                // missing values noted next.
                case "GNALC": return 1;
                case "ALCO": return 2;
                case "VPBW": return 3;
                // No case returns 4 or 5; the numbering goes from 3 directly to 6.
                case "BIJT": return 6;
                case "ZONUV": return 7;
                case "HELD": return 8;
                case "HAWA": return 9;
                case "FKVD": return 10;
                case "HEEL": return 11;
                case "KUUR": return 12;
                case "MWNMM": return 13;
                case "OMS": return 14;
                case "GNVOE": return 15;
                case "RIJV": return 16;
                case "ZSW": return 17;
                case "BLEEK": return 18;
                case "VERKL": return 19;
                case "VLEK": return 20;
                case "HVE": return 21;
                case "TNE": return 22;
                case "TWM": return 23;
                case "NEMA": return 24;
                case "VUUR": return 25;
                case "VEVO": return 26;
                case "OPLW": return 27;
                case "UIEW": return 28;
                case "HB1W": return 29;
                case "HB2W": return 30;
                case "HB1M": return 31;
                case "KOELK": return 32;
                case "MM": return 33;
                case "HVEV": return 34;
                case "TE": return 35;
                case "HB2M": return 36;
                case "HB3M": return 37;
                case "HB6M": return 38;
                case "HB1J": return 39;
                case "KOEL": return 40;
                case "KAMER": return 41;
                case "UIGD": return 42;
                case "HB24U": return 43;
                case "HB6W": return 44;
                case "OMR": return 45;
                case "DONKR": return 46;
                case "HB3J": return 47;
                case "LICHT": return 48;
                case "DROOG": return 49;
                case "ZOLA": return 50;
                case "VVE": return 51;
                case "KFV": return 52;
                case "DIEPV": return 53;
                case "HB10D": return 54;
                case "AVI": return 55;
                case "MX4PD": return 56;
                case "MX8PW": return 57;
                case "MX2PD": return 58;
                case "MX4PW": return 59;
                case "MX5DG": return 60;
                case "ALCMA": return 61;
                case "DABR": return 62;
                case "CONTL": return 63;
                case "GVT": return 64;
                case "HVOI": return 65;
                case "2V2NN": return 66;
                case "OTSM": return 67;
                case "GORGU": return 68;
                case "SPU": return 69;
                case "OPZL": return 70;
                case "INHM": return 71;
                case "INHN": return 72;
                case "STOM": return 73;
                case "NGMS": return 74;
                case "LTEMP": return 75;
                case "2V1NN": return 76;
                case "SMELT": return 77;
                case "VTE": return 78;
                case "1V1NN": return 79;
                case "HB1D": return 80;
                case "1VE": return 81;
                // The percent sign in this key has no special meaning in a switch label; the whole
                // string must match exactly.
                case "10%WW": return 82;
                case "PLZON": return 83;
                case "1V2NE": return 84;
                case "VOI": return 85;
                case "MM200": return 86;
                case "SR150": return 87;
                case "HB1DR": return 88;
                case "HB3DR": return 89;
                case "HB4DR": return 90;
                case "HB5DR": return 91;
                case "HB4WR": return 92;
                case "HB2MR": return 93;
                case "HB8UL": return 94;
                case "MEWZV": return 95;
                case "HB3MS": return 96;
                case "15MVE": return 97;
                case "KOEEG": return 98;
                case "HB7DR": return 99;
                case "HB4UL": return 100;
                case "KAMNL": return 101;
                case "KOENL": return 102;
                case "KOEVL": return 103;
                case "20SMD": return 104;
                case "1UNNE": return 105;
                case "HB9DR": return 106;
                case "ELB8U": return 107;
                case "GRAPE": return 108;
                case "TE1U": return 109;
                case "VERKM": return 110;
                case "VGOMZ": return 111;
                case "HB12U": return 112;
                case "HBK2W": return 113;
                case "T1UVO": return 114;
                case "HB6UL": return 115;
                case "HBHUL": return 116;
                case "HB4M": return 117;
                case "HB1UL": return 118;
                case "HB41L": return 119;
                case "HBK3M": return 120;
                case "ELB10": return 121;
                case "HB2WR": return 122;
                case "HB15R": return 123;
                case "COIGD": return 124;
                case "HVHNE": return 125;
                case "1VHN": return 126;
                case "HB3MR": return 127;
                case "HB20R": return 128;
                case "HB36R": return 129;
                case "HB12K": return 130;
                case "HB23R": return 131;
                case "NOB6U": return 132;
                case "HB3UL": return 133;
                case "HB3MO": return 134;
                case "HB1JK": return 135;
                case "HB6MT": return 136;
                case "BLEKL": return 137;
                case "RECHO": return 138;
                case "ND15M": return 139;
                case "NKW": return 140;
                case "AVBM": return 141;
                case "HB12L": return 142;
                case "H12WR": return 143;
                case "HB8DR": return 144;
                case "ONKOE": return 145;
                case "NOKAM": return 146;
                case "KOKAB": return 147;
                case "HB26R": return 148;
                case "H10DR": return 149;
                case "HB8U": return 150;
                case "H32UR": return 151;
                case "H10ML": return 152;
                case "H21DR": return 153;
                case "LUCHT": return 154;
                case "NOB5U": return 155;
                case "IJS1U": return 156;
                case "H8WR": return 157;
                case "2NNE": return 158;
                case "NUCHT": return 159;
                case "H2DR": return 160;
                case "HBK4W": return 161;
                case "H8UR": return 162;
                case "HB4W": return 163;
                case "NOPKO": return 164;
                case "NO48U": return 165;
                case "HB48U": return 166;
                case "INMA": return 167;
                case "HBK30": return 168;
                case "VGMRO": return 169;
                case "NO4U": return 170;
                case "NOB36": return 171;
                case "HB12": return 172;
                case "MEWMP": return 173;
                case "H6UMN": return 174;
                case "1VWM": return 175;
                case "HB1DA": return 176;
                case "HB4DK": return 177;
                case "HBK24": return 178;
                case "BHNE": return 179;
                case "WTAPS": return 180;
                case "HBK6W": return 181;
                case "HB6WR": return 182;
                case "VDIGW": return 183;
                case "VG1VD": return 184;
                case "NO4W": return 185;
                case "HBK7D": return 186;
                case "O2V2N": return 187;
                case "OHVO": return 188;
                case "VGKAM": return 189;
                case "HBK3D": return 190;
                case "HBK5D": return 191;
                case "HB3W": return 192;
                case "TBFGM": return 193;
                case "OPLKM": return 194;
                case "MVOE": return 195;
                case "IMSMD": return 196;
                case "HV1UN": return 197;
                case "VGOMK": return 198;
                case "HB24K": return 199;
                case "BHNL": return 200;
                case "HB4MA": return 201;
                case "H24DR": return 202;
                case "HB7W": return 203;
                case "VIES": return 204;
                case "1VEV": return 205;
                case "MOI": return 206;
                case "HB8W": return 207;
                case "HEEV": return 208;
                case "BUNL": return 209;
                case "MX2PW": return 210;
                case "HB6WT": return 211;
                case "AVT": return 212;
                case "HB5W": return 213;
                case "MOT": return 214;
                case "HB5UL": return 215;
                case "MX12U": return 216;
                case "B1UVE": return 217;
                case "MEEDR": return 218;
                case "KUURS": return 219;
                case "MVITC": return 220;
                case "KVKNE": return 221;
                case "LVGB": return 222;
                case "HB25D": return 223;
                // The band from 1001 begins here and runs without gaps to 1257 at the end of the
                // switch. The first block then continues it from 1258.
                case "5-25": return 1001;
                case "10-25": return 1002;
                case "16-25": return 1003;
                case "19-25": return 1004;
                case "1V2NM": return 1005;
                case "1VMN": return 1006;
                case "1VMW": return 1007;
                case "1NM": return 1008;
                case "1VI": return 1009;
                case "1VM": return 1010;
                case "N1WH": return 1011;
                case "2DVME": return 1012;
                case "2V2NM": return 1013;
                case "2VI": return 1014;
                case "N2WH": return 1015;
                case "3DVME": return 1016;
                case "6VR": return 1017;
                case "ABR": return 1018;
                case "AFS": return 1019;
                case "AST": return 1020;
                case "AV": return 1021;
                case "BAV": return 1022;
                case "BB": return 1023;
                case "BDI": return 1024;
                case "BO": return 1025;
                case "IBOG": return 1026;
                case "IBOR": return 1027;
                case "BP": return 1028;
                case "COL": return 1029;
                case "NDEF": return 1030;
                case "DEP": return 1031;
                case "DOX": return 1032;
                case "DUN": return 1033;
                case "FK": return 1034;
                case "GB": return 1035;
                case "GOR": return 1036;
                case "GRI": return 1037;
                case "GVB": return 1038;
                case "GVH": return 1039;
                case "GWI": return 1040;
                case "HAA": return 1041;
                case "HMN": return 1042;
                case "HOO": return 1043;
                case "HUI": return 1044;
                case "HVM": return 1045;
                case "HVO": return 1046;
                case "HVS": return 1047;
                case "ING": return 1048;
                case "IBNO": return 1049;
                case "IBN": return 1050;
                case "IHB": return 1051;
                case "IM": return 1052;
                case "IMM": return 1053;
                case "INH": return 1054;
                case "INJ": return 1055;
                case "INM": return 1056;
                case "INS": return 1057;
                case "INW": return 1058;
                case "IV": return 1059;
                case "IVA": return 1060;
                case "IWO": return 1061;
                case "KUURM": return 1062;
                case "ILOG": return 1063;
                case "ILOR": return 1064;
                case "MEA": return 1065;
                case "MI": return 1066;
                case "1NMFK": return 1067;
                case "MO": return 1068;
                case "MX10W": return 1069;
                case "MX5PW": return 1070;
                case "MW": return 1071;
                case "MXE": return 1072;
                case "NM": return 1073;
                case "NMI": return 1074;
                case "NMM": return 1075;
                case "NNU": return 1076;
                case "NO": return 1077;
                case "NOW": return 1078;
                case "NU": return 1079;
                case "O2U": return 1080;
                case "O3U": return 1081;
                case "O4U": return 1082;
                case "O5U": return 1083;
                case "O6U": return 1084;
                case "O8U": return 1085;
                case "OCC": return 1086;
                case "OEA": return 1087;
                case "OPOL": return 1088;
                case "IOG": return 1089;
                case "ONOL": return 1090;
                case "IOR": return 1091;
                case "OPK": return 1092;
                case "OPL": return 1093;
                case "OPS": return 1094;
                case "OPZ": return 1095;
                case "OT": return 1096;
                case "O12U": return 1097;
                case "OVT": return 1098;
                case "OPLWL": return 1099;
                case "OMRWM": return 1100;
                case "PENS": return 1101;
                case "R": return 1102;
                case "RET": return 1103;
                case "RIW": return 1104;
                case "IROG": return 1105;
                case "IROR": return 1106;
                case "IRN": return 1107;
                case "SCM": return 1108;
                case "SP": return 1109;
                case "SPD": return 1110;
                case "SPV": return 1111;
                case "ILN": return 1112;
                case "TM": return 1113;
                case "TMMM": return 1114;
                case "TNM": return 1115;
                case "TUM": return 1116;
                case "TVM": return 1117;
                case "UG": return 1118;
                case "UIT": return 1119;
                case "VAG": return 1120;
                case "BJ": return 1121;
                case "VEX": return 1122;
                case "VAGD": return 1123;
                case "IG": return 1124;
                case "VIH": return 1125;
                case "VIN": return 1126;
                case "VM": return 1127;
                case "VN": return 1128;
                case "VO": return 1129;
                case "VS": return 1130;
                case "GVSCH": return 1131;
                case "VST": return 1132;
                case "GVS": return 1133;
                case "WAS": return 1134;
                case "NOFK": return 1135;
                case "ZNDI": return 1136;
                case "ZN": return 1137;
                case "ZNH": return 1138;
                case "ZNN": return 1139;
                case "ZNP": return 1140;
                case "ZNVN": return 1141;
                case "ZNVS": return 1142;
                case "ABRPL": return 1143;
                case "BHP": return 1144;
                case "BK": return 1145;
                case "BHK": return 1146;
                case "BKP": return 1147;
                case "INBR": return 1148;
                case "LUI": return 1149;
                case "MMD": return 1150;
                case "MWV": return 1151;
                case "GNB": return 1152;
                case "NMMMY": return 1153;
                case "OEM": return 1154;
                case "SPRAY": return 1155;
                case "SC": return 1156;
                case "TO": return 1157;
                case "VMMAN": return 1158;
                case "DAZA": return 1159;
                case "NAZA": return 1160;
                // These hyphenated keys are matched as whole strings, so a key with the same
                // characters in another order maps to its own number.
                case "0-1-2": return 1161;
                case "0-1-H": return 1162;
                case "0-2-1": return 1163;
                case "0-H-1": return 1164;
                case "1-0-2": return 1165;
                case "1-0-H": return 1166;
                case "1-1-2": return 1167;
                case "1-1-H": return 1168;
                case "1-2-0": return 1169;
                case "1-2-1": return 1170;
                case "1-2-2": return 1171;
                case "1-H-0": return 1172;
                case "1-H-1": return 1173;
                case "1-H-2": return 1174;
                case "1-H-H": return 1175;
                case "2-0-1": return 1176;
                case "2-0-3": return 1177;
                case "2-0-H": return 1178;
                case "2-1-0": return 1179;
                case "2-1-1": return 1180;
                case "2-1-H": return 1181;
                case "2-1-2": return 1182;
                case "2-2-1": return 1183;
                case "H-0-1": return 1184;
                case "H-0-2": return 1185;
                case "H-1-0": return 1186;
                case "H-1-1": return 1187;
                case "H-1-2": return 1188;
                case "H-H-1": return 1189;
                case "H-H-2": return 1190;
                case "33322": return 1191;
                case "54321": return 1192;
                case "32111": return 1193;
                case "ZNBJ": return 1194;
                case "21111": return 1195;
                case "1W1D1": return 1196;
                case "NAE": return 1197;
                case "OEVN": return 1198;
                case "3D12N": return 1199;
                case "3DH1N": return 1200;
                case "HVZON": return 1201;
                case "22111": return 1202;
                case "1W3WH": return 1203;
                case "2Z2U1": return 1204;
                case "MX8PD": return 1205;
                case "1WVA": return 1206;
                case "4WNV": return 1207;
                case "2NTU2": return 1208;
                case "1N2WH": return 1209;
                case "3D3WH": return 1210;
                case "1W2D": return 1211;
                case "2WT3M": return 1212;
                case "135VE": return 1213;
                case "LAXNK": return 1214;
                case "3WVA": return 1215;
                case "3N8U2": return 1216;
                case "MX12D": return 1217;
                case "BMAAG": return 1218;
                case "GVV": return 1219;
                case "GVTA": return 1220;
                case "DDZ": return 1221;
                case "1KDUB": return 1222;
                case "1WDUB": return 1223;
                case "1WHAL": return 1224;
                case "3W1WS": return 1225;
                case "12WVM": return 1226;
                case "2EWK": return 1227;
                case "3EWK": return 1228;
                case "N2WVT": return 1229;
                case "N2WCO": return 1230;
                case "BVEVT": return 1231;
                case "BVEDV": return 1232;
                case "DAARN": return 1233;
                case "N4812": return 1234;
                case "PWVHT": return 1235;
                case "ZN5MH": return 1236;
                case "ZMNED": return 1237;
                case "BEKVT": return 1238;
                case "15-25": return 1239;
                case "6UNAB": return 1240;
                case "MX6U": return 1241;
                case "OF": return 1242;
                case "1WDAN": return 1243;
                case "PW1VH": return 1244;
                case "MAP": return 1245;
                case "1EADA": return 1246;
                case "BGMEO": return 1247;
                case "1EDAV": return 1248;
                case "VMINT": return 1249;
                case "BVEMT": return 1250;
                case "PD2M": return 1251;
                case "3DNH": return 1252;
                case "NIDEF": return 1253;
                case "N5D": return 1254;
                case "32DAN": return 1255;
                case "ZNKHH": return 1256;
                // The last case returns 1257, one below the 1258 returned by the first case.
                // Together the blocks cover 1001 to 1377 apart from 1277, 1278 and 1293 to 1300.
                case "NH48U": return 1257;
            }
            // 0 is the no-match result for unlisted codes and for null alike, so a caller that
            // keeps only the number cannot tell those two cases apart.
            return 0;
        }
    }
}
