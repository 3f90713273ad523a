/*
 * Derives contraindication codes from ICPC codes and keeps, per patient, a record of how each
 * derived contraindication relates to the episode that carries the code. ICPC2CI looks the code up
 * in a manual table and an automatic table and returns one typed entry per contraindication code.
 * UpdatePatientMetaEpisodeCIKoppelStatus then, for each entry, loads the last stored
 * EpisodeCIKoppelStatus from a "ICPC2CI" patient meta record (or starts a new one) and checks
 * whether the patient already has that contraindication. SetEpisodeCIKoppelStatus moves the status
 * on from the episode state (active, closed or deleted), the entry type and that check, creating
 * the contraindication itself in the active automatic case. The result is written back as a
 * pipe-delimited string that GetEpisodeCIKoppelStatusByString can read again.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public static class modICPC2CI
    {
        /// <summary>
        /// Tells which lookup table produced a contraindication code; in an active episode an
        /// Automatisch entry makes SetEpisodeCIKoppelStatus create the contraindication, while a
        /// Handmatig entry only leads to a question for the user.
        /// </summary>
        public enum enumTypeICPC2CI
        {
            Handmatig = 0,
            Automatisch = 1
        }
        /// <summary>
        /// The numeric value of each member is written into the stored meta string by
        /// EpisodeCIKoppelStatus.ToString and cast back on reading, so renumbering or reordering
        /// members would make existing records read as a different status.
        /// </summary>
        public enum enumEpisodeKoppelStatusCI
        {
            Onbekend = 0,                           //start: Open, Historie: er is nog geen mutatie verwerkt
            AutomatischGekoppeld = 1,                //start: Open, Historie: na mutatie geen CI vraag bij ICPC waarvoor kandidaat CI was
            VraagHandmatigKoppelen = 2,              //start: Onbekend, Historie: na mutatie wel CI vraag bij ICPC waarvoor kandidaat CI
            HandmatigGekoppeld = 3,                //start: VraagHandmatigKoppelen, Historie: Handmatigekoppeling is door Arts gedaan
            HandmatigKoppelenAfgewezen = 4,          //start: VraagHandmatigKoppelen, Historie: Handmatigekoppeling is door Arts afgewezen
            GestoptVraagOntkoppelen = 5,           //start: AutomatischGekoppeld,  Her. Handmatig, Handmatig, Automatisch, Historie: Episode afgesloten met vraag om te ontkoppelen
            GestoptOntkoppeld = 6,               //start: GestoptVraagOntkoppelen, Historie: De CI is verwijderd
            GestoptOntkoppelenAfgewezen = 7,         //start: GestoptVraagOntkoppelen, Historie: De gebruiker wenst de CI te houden
            VerwijderdVraagOntkoppelen = 8,        //start: AutomatischGekoppeld, Handmatig, Automatisch(ontkoppelen), Historie: Episode verwijderd met vraag om te ontkoppelen
            CIWasAlAanwezig = 9                    //start: <geen>, Historie: de CI was bij het sluiten/verwijderen van de episode al aanwezig
        }

        /// <summary>
        /// One contraindication code found for an ICPC code, together with the table it came from;
        /// ICPC2CI returns one of these per code, so a table value such as "503|504" gives two
        /// entries.
        /// </summary>
        public class ICPC2CIReturnType
        {
            public enumTypeICPC2CI type;
            public string CI;
        }

        /// <summary>
        /// Link status between one ICPC code and one contraindication code for a patient; it lives
        /// only as the MetaWaarde string of a PatientMeta record named "ICPC2CI" and is rebuilt
        /// from that string on each update.
        /// </summary>
        public class EpisodeCIKoppelStatus
        {
            public enumEpisodeKoppelStatusCI type;
            public string icpccode;
            public string ci;

            /// <summary>
            /// Defaults to Onbekend with empty codes; a status made here and never moved on still
            /// reports that user intervention is needed.
            /// </summary>
            public EpisodeCIKoppelStatus()
            {
                type = enumEpisodeKoppelStatusCI.Onbekend;
                icpccode = "";
                ci = "";
            }
            /// <summary>
            /// True for the two "ask to unlink" states, for VraagHandmatigKoppelen and for
            /// Onbekend. Onbekend can remain after an update: in an active episode with an
            /// automatic entry and no existing contraindication, a failed CreateContraIndicatie
            /// leaves the prior Onbekend untouched, so the record still asks for attention.
            /// </summary>
            public bool GebruikersInterventieNodig()
            {
                if ((type == enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen) || (type == enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen)
                    || (type == enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen) || (type == enumEpisodeKoppelStatusCI.Onbekend))
                    return true;

                return false;
            }
            public override string ToString()
            {
                // Writes "|1:<type number>||2:<icpccode>||3:<ci>||4:<intervention flag>|", e.g.
                // HandmatigGekoppeld for K84 and 218 becomes "|1:3||2:K84||3:218||4:False|". The
                // middle part "|2:K84||3:218|" is what UpdatePatientMetaEpisodeCIKoppelStatus
                // searches on, so the field order and prefixes must stay in step with that key.
                return "|1:" + int.Parse((((int)type)).ToString()).ToString() + "||2:" + icpccode + "||3:" + ci + "||4:" + GebruikersInterventieNodig().ToString() + "|";
            }
            /// <summary>
            /// Reverses ToString. Splitting "|1:3||2:K84||3:218||4:False|" on "||" gives "|1:3",
            /// "2:K84", "3:218" and "4:False|"; the first part drops three characters ("|1:") and
            /// the next two drop two ("2:", "3:"). The fourth part is ignored, because the
            /// intervention flag is recomputed from the type.
            /// </summary>
            public static EpisodeCIKoppelStatus GetEpisodeCIKoppelStatusByString(string s)
            {
                EpisodeCIKoppelStatus ret = new EpisodeCIKoppelStatus();
                // Splits on the two-character delimiter as a whole; splitting on a single '|'
                // would also cut at the leading and trailing bars and shift every index.
                var splt = Strings.Split(s, "||");
                // The cast accepts any integer, so the number read here is only meaningful while
                // enumEpisodeKoppelStatusCI keeps its values.
                ret.type = (enumEpisodeKoppelStatusCI)(int.Parse(splt[0].Substring(3)));
                ret.icpccode = splt[1].Substring(2);
                ret.ci = splt[2].Substring(2);
                return ret;
            }
        }
        /// <summary>
        /// Adds the contraindication with the given code to the patient and reports success. The
        /// definition is looked up by "TSITNR:" plus the code and the first match is used; its id,
        /// description and TSITNR are copied onto a new PatientContraindicatie, whose THITNR is the
        /// field UpdatePatientMetaEpisodeCIKoppelStatus later searches on. Any exception during
        /// lookup, copy or store turns into false, so callers only learn that it did not work.
        /// </summary>
        public static bool CreateContraIndicatie(string CIcode, int patientid)
        {
            try
            {
                ContraindicatieDef tt = modZIndexObjectManager.ZIndexObjectsMgr.SetContraindicatieDef("TSITNR:" + CIcode).Item(0);
                PatientContraindicatie tt2 = new PatientContraindicatie();

                // Empty is called before the fields are filled, so the new record starts from a
                // blank state before these values are set.
                tt2.Empty();
                tt2.ZIndexContraindicatiedefId = tt.Id;
                tt2.PatientId = patientid;
                tt2.Tekst = tt.Omschrijving;
                tt2.THITNR = tt.TSITNR;
                tt2.Store();

                // Refreshes the patient contraindication set after the store, so lookups made
                // later through the same manager can include the new record.
                modHisObjectManager.HisObjectsMgr.RefreshSetPatientContraindicatie();
            }
            catch (Exception ex)
            {
                return false;
            }
            return true;
        }

            /// <summary>
            /// Returns manual entries first, then automatic ones, for the given code; an unknown
            /// code gives an empty list. No code appears in both tables, so for any single input
            /// every entry has the same type.
            /// </summary>
            public static List<ICPC2CIReturnType> ICPC2CI(String ICPCcode)
        {

            List<ICPC2CIReturnType> ret = new List<ICPC2CIReturnType>();

            String CIResult = ICPC2CIHandmatig(ICPCcode);
            // Guards the split: splitting an empty string would yield one empty element and so an
            // entry with an empty contraindication code.
            if (CIResult != "")
            {
                string[] CIs = CIResult.Split('|');
                for (int i = 0; i < CIs.Length; i++)
                {
                    string CI = CIs[i];
                    var toadd = new ICPC2CIReturnType();
                    toadd.type = enumTypeICPC2CI.Handmatig;
                    toadd.CI = CI;
                    ret.Add(toadd);
                }
            }

            // The same variable is reused for the automatic lookup; the manual entries are already
            // in the list by now.
            CIResult = ICPC2CIAutomatisch(ICPCcode);

            if (CIResult != "")
            {
                string[] cis = CIResult.Split('|');
                for (int i = 0; i < cis.Length; i++)
                {
                    string CI = cis[i];
                    var toadd = new ICPC2CIReturnType();
                    toadd.type = enumTypeICPC2CI.Automatisch;
                    toadd.CI = CI;
                    ret.Add(toadd);
                }
            }

            return ret;
        }



        /// <summary>
        /// Manual table: maps an ICPC code to one contraindication code, or several joined by '|',
        /// and gives "" when there is no match. Matching is exact and case-sensitive after ".00" is
        /// removed, so "B83.00" becomes "B83" and returns "503|504", while "b83" returns "".
        /// </summary>
        static String ICPC2CIHandmatig( string ICPCcode )
        {
            // Replace removes every ".00" in the string, not only a trailing one, so a bare code
            // and its ".00" form match the same case.
            ICPCcode = ICPCcode.Replace(".00", "");
            switch (ICPCcode)
            {
                case "B85": return "118";
                case "F93": return "67";
                case "N99": return "136";
                case "T80": return "213";
                case "T99": return "209";
                case "U99": return "137";
                case "B83": return "503|504";
                case "B83.06": return "503|504";
                case "K84": return "218";
                case "K92": return "217";
                case "B78": return "78";
                case "D99": return "212";
                case "D84": return "214";
                case "P06": return "215";
                // F93 and F93.01 are in this table while F93.02 to F93.04 are in the automatic
                // table, so the subcode decides whether the same contraindication is asked for or
                // created.
                case "F93.01": return "67";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Automatic table with the same input handling and return format as the manual one;
        /// subcodes are listed one by one, so a subcode that is not listed, such as "K74.03",
        /// returns "" even though "K74" matches.
        /// </summary>
        static String ICPC2CIAutomatisch( string ICPCcode)
        { 
            ICPCcode=ICPCcode.Replace(".00","");
            switch (ICPCcode)
            {
                case "B78.03": return "78";
                case "D72": return "118";
                case "D72.01": return "118";
                case "D72.02": return "118";
                case "D72.03": return "118";
                case "D72.04": return "118";
                case "D85": return "158";
                case "D86": return "158";
                case "D86.01": return "158";
                case "D96": return "118";
                case "D97": return "118";
                case "D99.06": return "212";
                case "K74": return "70";
                case "K74.01": return "70";
                case "K74.02": return "70";
                case "K77": return "72";
                case "K77.01": return "72";
                case "K77.02": return "72";
                case "K86": return "18";
                case "K87": return "18";
                case "N87": return "162";
                case "N87.01": return "162";
                case "N88": return "42";
                case "N99.02": return "136";
                case "P76": return "38";
                case "P76.01": return "38";
                case "R91": return "24";
                case "R91.01": return "24";
                case "R91.02": return "24";
                case "R95": return "24";
                case "R96": return "24";
                case "R96.01": return "24";
                case "R96.02": return "24";
                case "S91": return "178";
                case "T85": return "183";
                case "T86": return "183";
                case "T90": return "190";
                case "T90.01": return "190";
                case "T90.02": return "190";
                case "T92": return "98";
                case "U99.01": return "137";
                case "U99.02": return "137";
                case "U99.03": return "137";
                case "W81": return "18";
                case "W81.01": return "18";
                case "W81.02": return "18";
                case "W81.03": return "18";
                case "Y85": return "211";
                case "D84.02": return "214";
                case "D84.03": return "214";
                case "P06.01": return "215";
                case "K94": return "216";
                case "W78": return "1320";
                case "W79": return "1320";
                case "W19": return "1330";
                case "K84.07": return "218";
                case "T99.11": return "209"; 
                // The only multi-value entry in this table: it yields two automatic entries from
                // ICPC2CI.
                case "A97.02": return "1300|1310";
                case "F93.02": return "67";
                case "F93.03": return "67";
                case "F93.04": return "67";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Updates the stored link status for every contraindication code derived from the ICPC
        /// code. Per entry it reads the stored status for this code pair, finds the patient's
        /// matching contraindication, passes both to SetEpisodeCIKoppelStatus with the episode
        /// flags and writes the result back. When both flags are true, the closed rules win,
        /// because SetEpisodeCIKoppelStatus tests gesloten first. A code with no table match yields
        /// no entries, so nothing is read or written.
        /// </summary>
        static public void UpdatePatientMetaEpisodeCIKoppelStatus(String ICPCCode, int PatientId, bool gesloten, bool verwijderd)
        {
            SetPatientMeta pm;
            PatientMeta mt;
            EpisodeCIKoppelStatus ke;
            PatientContraindicatie pc;

            foreach (ICPC2CIReturnType it in ICPC2CI(ICPCCode))
            {
                // Key built from the unchanged ICPCCode, so "K84.00" and "K84" are tracked as
                // separate records even though both map through the table as "K84". It is the
                // middle part of the string ToString writes, e.g. "|2:K84||3:218|".
                var key = "|2:" + ICPCCode + "||3:" + it.CI + "|";
                // Selects this patient's "ICPC2CI" meta records by matching the key against
                // MetaWaarde; only the first match is used below.
                pm = modHisObjectManager.HisObjectsMgr.SetPatientMeta("patientid:" + PatientId + " metanaam:\"ICPC2CI\" metawaarde~:\"" + key + "\"");

                if (pm.Count > 0)
                    ke = EpisodeCIKoppelStatus.GetEpisodeCIKoppelStatusByString(pm.Item(0).MetaWaarde);
                else
                {
                    // No stored record yet: starts at Onbekend with this code pair, so the
                    // transition table sees Onbekend as the prior status.
                    ke = new EpisodeCIKoppelStatus();
                    ke.icpccode = ICPCCode;
                    ke.ci = it.CI;

                }
                // Reset on every pass; without it a contraindication found for the previous code
                // in the loop would be handed on as if this code also had one.
                pc = null;

                // A parsed record may carry an empty ci; searching with an empty thitnr is skipped
                // and the contraindication is treated as absent.
                if( ke.ci != "" )
                {
                    // Checks whether the patient already holds this contraindication by its
                    // THITNR, the field CreateContraIndicatie fills from the definition's TSITNR.
                    SetPatientContraindicatie pzi = modHisObjectManager.HisObjectsMgr.SetPatientContraindicatie("patientid:" + PatientId + " thitnr:" + ke.ci);
                    if( pzi.Count > 0)
                        pc = pzi.Item(0);
                        
                }
               

                // Must run before the record is stored, because it changes ke.type and, for an
                // automatic entry in an active episode, may store a new contraindication first.
                SetEpisodeCIKoppelStatus(gesloten,verwijderd,it,pc,ref ke,PatientId);
                // pm.Count from the earlier query decides between updating the found record and
                // creating one, so each code pair keeps a single meta record as long as the key
                // query finds it.
                if (pm.Count > 0)
                {
                    mt = pm.Item(0);
                    // Changed is called on the existing record before its fields are set and
                    // stored.
                    mt.Changed();
                }
                else
                {
                    mt = new PatientMeta();
                    mt.Empty();
                }
                mt.PatientId = PatientId;
                mt.MetaNaam = "ICPC2CI";
                // The stored string also carries the recomputed intervention flag, which readers
                // of MetaWaarde can use without parsing the type.
                mt.MetaWaarde = ke.ToString();
                mt.Store();
                // Refreshes the meta set after each store, within the loop, so the next code's
                // query runs after this write.
                modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();

            }
        }

        /// <summary>
        /// Transition table for one link status. The outer choice is the episode state, the next is
        /// the entry type and the inner one is whether the patient has the contraindication (ci not
        /// null); the prior ks.type then selects the new one. Only the active automatic case with
        /// no contraindication has a side effect: it calls CreateContraIndicatie. ks is changed in
        /// place and the caller stores it.
        /// </summary>
        public static void SetEpisodeCIKoppelStatus(bool episodeIsGesloten, bool episodeIsVerwijderd, ICPC2CIReturnType it, PatientContraindicatie ci, ref EpisodeCIKoppelStatus ks,int PatientId)
        {
            // Closed is tested before deleted, so an episode flagged both ways follows the closed
            // rules.
            if (episodeIsGesloten)
            {
                // For a closed episode the manual and automatic branches give the same results;
                // the type does not change the outcome here.
                if (it.type == enumTypeICPC2CI.Handmatig)
                {
                    // No contraindication left: every prior status becomes GestoptOntkoppeld,
                    // since there is nothing left to unlink.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                        }
                    }
                    else
                    {
                        // Contraindication still present: every prior status becomes
                        // GestoptVraagOntkoppelen, asking whether to remove it, except
                        // GestoptOntkoppelenAfgewezen, which is kept so an earlier refusal is not
                        // asked again.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                // Keeps the refusal; e.g. a stored "|1:7|..." stays 7 and
                                // GebruikersInterventieNodig stays false.
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                        }
                    }
                }
                else if (it.type == enumTypeICPC2CI.Automatisch)
                {
                    // Same outcome as the manual branch: no contraindication means
                    // GestoptOntkoppeld from any prior status.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                        }
                    }
                    else
                    {
                        // Same rule as for manual entries: ask to unlink unless the user already
                        // refused.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen;
                                break;
                        }
                    }
                }
            }
            else if (episodeIsVerwijderd)
            {
                if (it.type == enumTypeICPC2CI.Handmatig)
                {
                    // No contraindication: every prior status becomes GestoptOntkoppeld, the same
                    // state a closed episode reaches; deletion has no separate "unlinked" state.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                        }
                    }
                    else
                    {
                        // Contraindication present: every prior status becomes
                        // VerwijderdVraagOntkoppelen except GestoptOntkoppelenAfgewezen, which is
                        // kept.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                // An earlier refusal to unlink also holds when the episode is
                                // later deleted.
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                        }
                    }
                }
                else if (it.type == enumTypeICPC2CI.Automatisch)
                {
                    // Automatic entry without a contraindication: GestoptOntkoppeld from any prior
                    // status, as for manual entries.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppeld;
                                break;
                        }
                    }
                    else
                    {
                        // Automatic entry with a contraindication: VerwijderdVraagOntkoppelen
                        // unless already GestoptOntkoppelenAfgewezen.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                // Refusal kept, so no new question is raised for a deleted
                                // episode.
                                ks.type = enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen;
                                break;
                        }
                    }
                }
            }
            else //Gebruiker is exact nu in de episode aan het invoeren/ muteren
            {
                // Manual entry in an active episode: the code never creates the contraindication
                // here, it only asks or records that it is present.
                if (it.type == enumTypeICPC2CI.Handmatig)
                {
                    // Not present: every prior status becomes VraagHandmatigKoppelen, so the user
                    // is asked to add it, except HandmatigKoppelenAfgewezen, which is kept.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                // An earlier refusal to link is kept while the contraindication is
                                // still absent; once it is present the next branch turns this into
                                // HandmatigGekoppeld.
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                // A refusal to unlink from a closed episode does not carry over:
                                // when the episode is active again and the contraindication is
                                // missing, the link question returns.
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen;
                                break;
                        }
                    }
                    else
                    {
                        // Present: every prior status becomes HandmatigGekoppeld, including
                        // earlier refusals, since the contraindication exists either way.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.HandmatigGekoppeld;
                                break;
                        }
                    }
                }
                else if (it.type == enumTypeICPC2CI.Automatisch)
                {
                    // Automatic entry with no contraindication: it is created, and only a
                    // successful CreateContraIndicatie moves the status to AutomatischGekoppeld.
                    // On failure ks.type keeps its prior value, e.g. a new record stays Onbekend
                    // and so still needs intervention.
                    if (ci == null)
                    {
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                if (CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            // Called even when the status already says AutomatischGekoppeld: a
                            // contraindication that has since disappeared from the patient is
                            // created again on the next update.
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            // A refusal to unlink does not stop re-creation here; the
                            // contraindication is added again if missing.
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                if(CreateContraIndicatie(it.CI, PatientId))
                                    ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                        }
                    }
                    else
                    {
                        // Automatic entry with the contraindication already present: every prior
                        // status becomes AutomatischGekoppeld and nothing new is stored.
                        switch (ks.type)
                        {
                            case enumEpisodeKoppelStatusCI.Onbekend:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.AutomatischGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VraagHandmatigKoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigGekoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.HandmatigKoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppeld:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.GestoptOntkoppelenAfgewezen:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.VerwijderdVraagOntkoppelen:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                            case enumEpisodeKoppelStatusCI.CIWasAlAanwezig:
                                ks.type = enumEpisodeKoppelStatusCI.AutomatischGekoppeld;
                                break;
                        }
                    }
                }
            }

        }

        

        
    }
}
