/*
 * Builds the property catalogue of the His type Praktijk by passing one row per property to the
 * shared SetObjectsProperties registry in ClientGlobalModule. Each row gives the module, the type,
 * the property name, a value type, a kind, an empty string and a flag. The rows come in a set
 * order: scalar properties first, then Id and object pairs, then a group of four rows for each
 * child collection. The class keeps no Praktijk state of its own, and every call writes to that
 * shared registry.
 */
namespace Cydetec.His.Data
{
    /// <summary>
    /// Has no fields. All of its work is in the static method, so callers never need an instance.
    /// </summary>
    public class AddPropsPraktijk
    {
        #region Constructor

        /// <summary>
        /// Does nothing. AddPropertiesToSetObjectProperties is static and does not read or write
        /// any instance state.
        /// </summary>
        public AddPropsPraktijk()
        {
        }

        #endregion

        #region Methods
        /// <summary>
        /// Makes one AddObjectProperties call per Praktijk property, always with "His" and
        /// "Praktijk" as the first two arguments. It has no branches, checks or return value.
        /// Nothing in this method stops it from running twice, so what a second run does is decided
        /// by the registry alone.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Scalar rows use kind Simple, with value type String, Boolean or Integer. The third
            // argument is the property name, the fourth the value type and the fifth the kind.
            // Every later group keeps the same argument order.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "PraktijkCode", "String", "Simple", "", false);
            // A yes/no property is declared by the value type Boolean with kind Simple.
            // AGBipvDatum and InActief below follow the same shape.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "HeeftPraktijkondersteuner", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "AGB", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "StandaardContractNaam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "PraktijkUzi", "String", "Simple", "", false);
            // GBZId and GBZApplicatieID are plain Integer rows of kind Simple, not ObjectId rows.
            // No object row follows them, unlike CydetecSystemId further down.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "GBZId", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "GBZUri", "String", "Simple", "", false);
            // The three ZIMUri rows differ only in their names. Each one is a separate String
            // property, so another variant needs one more row of the same shape.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "ZIMUri", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "ZIMUriTest", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "ZIMUriUitwijk", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "NaamGBZ", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "NaamZorgaanbieder", "String", "Simple", "", false);
            // Contact fields such as BeheerderEmail and BeheerderTelefoon are plain String rows.
            // The value type does not constrain their format.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "BeheerderEmail", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "BeheerderTelefoon", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "GBZApplicatieID", "Integer", "Simple", "", false);
            // The three LSP app ID rows, like GBZApplicatieID, are Integer rows of kind Simple.
            // The flag is false on each of them.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "LSPOperationeelAppID", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "LSPTestAppID", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "LSPUitwijkAppID", "Integer", "Simple", "", false);
            // UZIServicesNummer is declared String even though its name ends in Nummer. Only the
            // value type written here decides what the row declares, whatever the name says.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "UZIServicesNummer", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "AGBipvDatum", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "InActief", "Boolean", "Simple", "", false);
            // ReceptAfdrukken keeps the value type String, but its kind is CodeTable. The kind,
            // not the value type, sets it apart from the other String rows. OrganisatieType is the
            // only other row with this kind.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "ReceptAfdrukken", "String", "CodeTable", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "VoorkeurFormulariumCode", "String", "Simple", "", false);
            // MaxSleutelDuur, MaxSessieDuur, MaxSessieOnbruik, MaxApplicatieOnbruik and
            // OverlapDubbelmedicatieDagen are all Integer rows of kind Simple with the flag false.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "MaxSleutelDuur", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "MaxSessieDuur", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "MaxSessieOnbruik", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "MaxApplicatieOnbruik", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "OverlapDubbelmedicatieDagen", "Integer", "Simple", "", false);
            // An ObjectId row carries the Integer value for a related object. The row for that
            // object follows at once, named without the Id suffix. The same layout repeats for
            // Organisatie and Adres.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "CydetecSystemId", "Integer", "ObjectId", "", false);
            // The value type of an object row is the name of the referenced type. Here it is
            // CydetecSystem, not a primitive.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "CydetecSystem", "CydetecSystem", "Object", "", false);
            // OrganisatieId is declared exactly like CydetecSystemId. Only the kind on the
            // following object row differs between the two pairs.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "OrganisatieId", "Integer", "ObjectId", "", false);
            // Organisatie uses kind "BaseObject", while CydetecSystem and Adres use "Object". This
            // distinction goes to the catalogue as written, so keep it when copying the pattern.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "Organisatie", "Organisatie", "BaseObject", "", false);
            // From Naam through Adres the last argument is true. It is false on every row before
            // and after this block, so a new property takes the flag of the group it is added to.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "Naam", "String", "Simple", "", true);
            // The second CodeTable row. Unlike ReceptAfdrukken, it sits in the block whose flag is
            // true.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "OrganisatieType", "String", "CodeTable", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "ImportId", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "TelefoonNummer", "String", "Simple", "", true);
            // Bank and Giro are plain String rows. Nothing in the catalogue ties them together.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "Bank", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "Giro", "String", "Simple", "", true);
            // These two Boolean rows are the only Boolean rows in the block whose flag is true.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
            // SoortDerdeMemoCode and GroepsCodeDerdeMemocode are String rows of kind Simple, not
            // CodeTable. This holds despite the word Code in their names.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "SoortDerdeMemoCode", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
            // The Adres pair repeats the CydetecSystem layout, an ObjectId row and then an Object
            // row. It lies inside the block whose flag is true, so both of its rows carry true.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "AdresId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "Adres", "Adres", "Object", "", true);
            // Each child collection takes four rows in this order. The lijst row has value type
            // set plus the element name and kind ObjectSet. The last row has the element type and
            // kind LastObject. The has row has Boolean and kind HasObject. The first row has the
            // element type and kind FirstObject. For Patient this gives setPatient, Patient,
            // Boolean and Patient.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstPatient", "setPatient", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastPatient", "Patient", "LastObject", "", false);
            // The has row is the only one of the four whose value type does not come from the
            // element name.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasPatient", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstPatient", "Patient", "FirstObject", "", false);
            // From here on, every collection repeats the four-row pattern with the flag false. A
            // new collection needs all four rows, with names built the same way.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstEigenRuiter", "setEigenRuiter", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastEigenRuiter", "EigenRuiter", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasEigenRuiter", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstEigenRuiter", "EigenRuiter", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstStoredSelectie", "setStoredSelectie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastStoredSelectie", "StoredSelectie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasStoredSelectie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstStoredSelectie", "StoredSelectie", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstVoorkeurMedicatie", "setVoorkeurMedicatie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastVoorkeurMedicatie", "VoorkeurMedicatie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasVoorkeurMedicatie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstVoorkeurMedicatie", "VoorkeurMedicatie", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstMedewerker", "setMedewerker", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastMedewerker", "Medewerker", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasMedewerker", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstMedewerker", "Medewerker", "FirstObject", "", false);
            // For PraktijkInstelling the prefixes lijst, last, has and first give
            // lijstPraktijkInstelling, lastPraktijkInstelling, hasPraktijkInstelling and
            // firstPraktijkInstelling. The set value type is setPraktijkInstelling.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstPraktijkInstelling", "setPraktijkInstelling", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastPraktijkInstelling", "PraktijkInstelling", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasPraktijkInstelling", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstPraktijkInstelling", "PraktijkInstelling", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstBriefsjabloon", "setBriefsjabloon", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastBriefsjabloon", "Briefsjabloon", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasBriefsjabloon", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstBriefsjabloon", "Briefsjabloon", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstSoortDerdeSetting", "setSoortDerdeSetting", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastSoortDerdeSetting", "SoortDerdeSetting", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasSoortDerdeSetting", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstSoortDerdeSetting", "SoortDerdeSetting", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstPraktijkApotheek", "setPraktijkApotheek", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastPraktijkApotheek", "PraktijkApotheek", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasPraktijkApotheek", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstPraktijkApotheek", "PraktijkApotheek", "FirstObject", "", false);
            // The element name appears unchanged after each prefix and after set. For example,
            // VerrichtingKostprijs gives lijstVerrichtingKostprijs and setVerrichtingKostprijs.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstVerrichtingKostprijs", "setVerrichtingKostprijs", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastVerrichtingKostprijs", "VerrichtingKostprijs", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasVerrichtingKostprijs", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstVerrichtingKostprijs", "VerrichtingKostprijs", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstWerkstationReceptPrinter", "setWerkstationReceptPrinter", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastWerkstationReceptPrinter", "WerkstationReceptPrinter", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasWerkstationReceptPrinter", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstWerkstationReceptPrinter", "WerkstationReceptPrinter", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstPraktijkModule", "setPraktijkModule", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastPraktijkModule", "PraktijkModule", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasPraktijkModule", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstPraktijkModule", "PraktijkModule", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstStandaardTarief", "setStandaardTarief", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastStandaardTarief", "StandaardTarief", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasStandaardTarief", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstStandaardTarief", "StandaardTarief", "FirstObject", "", false);
            // The longest element name is handled the same way. The pattern puts no limit on the
            // length of the name.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstPraktijkVerzekeraarContract", "setPraktijkVerzekeraarContract", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastPraktijkVerzekeraarContract", "PraktijkVerzekeraarContract", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasPraktijkVerzekeraarContract", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstPraktijkVerzekeraarContract", "PraktijkVerzekeraarContract", "FirstObject", "", false);
            // OverSeerMedewerker breaks the link between property names and value types. Its names
            // carry OverSeer, but its value types are setMedewerker and Medewerker, the same as in
            // the lijstMedewerker group. The value type names the element type, so two groups can
            // share one.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstOverSeerMedewerker", "setMedewerker", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastOverSeerMedewerker", "Medewerker", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasOverSeerMedewerker", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstOverSeerMedewerker", "Medewerker", "FirstObject", "", false);
            // AutoFactBatchLogLine is the last four-row collection group in the catalogue.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lijstAutoFactBatchLogLine", "setAutoFactBatchLogLine", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "lastAutoFactBatchLogLine", "AutoFactBatchLogLine", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "hasAutoFactBatchLogLine", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "firstAutoFactBatchLogLine", "AutoFactBatchLogLine", "FirstObject", "", false);
            // isUsed is the last row and the only one of kind Xtra. It stands outside the scalar,
            // pair and collection groups above.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Praktijk", "isUsed", "boolean", "Xtra", "", false);
        }
        #endregion
    }
}
