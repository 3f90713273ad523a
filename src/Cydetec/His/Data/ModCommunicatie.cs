/*
 * Builds and stores new Bericht records, and converts the CommunicatieBerichtStatus and
 * CommunicatieBerichtType enums to and from stored text. Both public StoreBericht overloads funnel
 * into the private one, which resets a fresh Bericht, sets its status to nieuw and calls Store.
 */
using Cydetec.His.Data;

using System;
using System.Runtime.CompilerServices;

namespace Cydetec.His.Data {
    public sealed class ModCommunicatie
    {
        public static Bericht StoreBericht(string body, System.DateTime datumOntvangen) {
            // With no type given, the stored type string is empty.
            return StoreBericht(body, datumOntvangen, "");
        }
        public static Bericht StoreBericht(string body, System.DateTime datumOntvangen, CommunicatieBerichtType type) {
            return StoreBericht(body, datumOntvangen, AsString(type));
        }
        private static Bericht StoreBericht(string body, System.DateTime datumOntvangen, string communicatieBerichtType) {
            Bericht bericht = new Bericht();
            bericht.Empty();
            bericht.DatumOntvangen = datumOntvangen;
            bericht.BerichtStatus = AsString(CommunicatieBerichtStatus.nieuw);
            bericht.BerichtType = communicatieBerichtType;
            bericht.Body = body;
            bericht.Store();
            return bericht;
        }
        public static string AsString(CommunicatieBerichtStatus status) {
            // Underscores become spaces for storage, and ParseStatus reverses this.
            return status.ToString().Replace("_", " ");
        }
        public static string AsString(CommunicatieBerichtType type) {
            return type.ToString().Replace("_", " ");
        }
        public static CommunicatieBerichtStatus ParseStatus(string value) {
            // Lowercases the text and turns spaces back into underscores, so it matches only
            // members with lowercase names. Unknown text makes Enum.Parse throw ArgumentException,
            // and a null value throws on ToLower.
            return (CommunicatieBerichtStatus)System.Enum.Parse(typeof(CommunicatieBerichtStatus), value.ToLower().Replace(" ", "_"));
        }
        public static CommunicatieBerichtType ParseType(string value) {
            return (CommunicatieBerichtType)System.Enum.Parse(typeof(CommunicatieBerichtType), value.ToLower().Replace(" ", "_"));
        }
    }
}
