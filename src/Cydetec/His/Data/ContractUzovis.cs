/*
 * Maps a contract Omschrijving to a fixed list of Uzovi numbers and tests membership in it. The
 * static constructor fills seven public arrays once, before first use. GetUzoviList and
 * IsGoedVoorUzovi apply the same text rules in an if-else chain, so the first matching rule wins.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    [StandardModule]
    public sealed class ContractUzovis
    {
        public static int[] AgisUzovis;
        public static int[] CZUzovis;
        public static int[] VGZUzovis;
        public static int[] FRIESLANDUzovis;
        public static int[] DSWUzovis;
        public static int [] MenzisUzovis;
        public static int[] AchmeaUzovis;

        static ContractUzovis()
        {
            AgisUzovis = new int[] {211, 454, 3311, 3313, 3314, 3329, 7007, 7084, 7125, 8948, 8958, 8960, 8966, 8971, 8971, 9006, 9086, 7007, 8961, 7125, 8946, 8967, 8970, 3337};
            CZUzovis = new int[] {201, 104, 7053, 7119, 9664, 9991};
            VGZUzovis = new int[] {101, 212, 736, 699, 3330, 3334, 3335, 7095, 8401, 8949, 8956, 8965, 8972, 9015, 9665};
            FRIESLANDUzovis = new int[] { 7084 };
            DSWUzovis = new int[] { 7029, 7037 };
            MenzisUzovis = new int[] { 2650, 3317, 3320, 3332, 3333, 7054, 8974, 8975, 8977 };
            AchmeaUzovis = new int[] { 211, 454, 3311, 3313, 3314, 3329, 7007, 7084, 7125, 8948, 8958, 8960, 8966, 8971, 8971, 9006, 9086, 7007, 8961, 7125, 8946, 8967, 8970, 3337 };
        }

        public static int[] GetUzoviList(string Omschrijving)
        {
            // Two prefixes are matched case-sensitively, one prefix ignoring case, two names
            // exactly with case, and two names exactly ignoring case. An all-lowercase form of an
            // ignore-case name still matches, but the same casing change on a case-sensitive name
            // falls to the empty result.
            if (Omschrijving.StartsWith("CZ"))
            {
                // The shared static array is returned, not a copy, so a caller that writes into it
                // changes later lookups for everyone.
                return CZUzovis;
            }
            else if (Omschrijving.StartsWith("VGZ"))
            {
                return VGZUzovis;
            }
            else if (Omschrijving.ToUpper().StartsWith("FRIESLAND"))
            {
                return FRIESLANDUzovis;
            }
            else if (Omschrijving == "AGIS")
            {
                return AgisUzovis;
            }
            else if (Omschrijving== "DSW")
            {
                return DSWUzovis;
            }
            else if (Omschrijving.ToUpper() == "MENZIS")
            {
                return MenzisUzovis;
            }
            else if (Omschrijving.ToUpper() == "ACHMEA")
            {
                return AchmeaUzovis;
            }
            else 
            {
                // Unrecognised text gets a new empty array each call.
                return new int[] {};
            }
        }

        /// <summary>
        /// FRIESLAND is matched by prefix ignoring case, as in GetUzoviList, so "Friesland 2"
        /// is checked against the same list here.
        /// </summary>
        public static bool IsGoedVoorUzovi(string Omschrijving, int Uzovi)
        {
            if (Omschrijving.StartsWith("CZ"))
            {
                // Array.IndexOf is a plain membership test, so order and repeats within a list do
                // not change the result.
                return Array.IndexOf(CZUzovis, Uzovi) > -1;
            }
            else if (Omschrijving.StartsWith("VGZ"))
            {
                return Array.IndexOf(VGZUzovis, Uzovi) > -1;
            }
            else if (Omschrijving == "AGIS")
            {
                return Array.IndexOf(AgisUzovis, Uzovi) > -1;
            }
            else if (Omschrijving.ToUpper().StartsWith("FRIESLAND"))
            {
                return Array.IndexOf(FRIESLANDUzovis, Uzovi) > -1;
            }
            else if (Omschrijving == "DSW")
            {
                return Array.IndexOf(DSWUzovis, Uzovi) > -1;
            }
            else if (Omschrijving.ToUpper() == "MENZIS")
            {
                return Array.IndexOf(MenzisUzovis, Uzovi) > -1;
            }
            else if (Omschrijving.ToUpper() == "ACHMEA")
            {
                return Array.IndexOf(AchmeaUzovis, Uzovi) > -1;
            }

            // Text that no rule matches is not valid for any Uzovi.
            return false;
        }
    }
}
