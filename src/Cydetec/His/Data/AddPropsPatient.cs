/*
 * Registers the properties of the His Patient object by passing 179 fixed descriptions to
 * SetObjectsProperties.AddObjectProperties, which is reached through the static import of
 * ClientGlobalModule. Every call passes the same shape: module "His", object "Patient", property
 * name, type name, a kind string, an empty string and a boolean. The calls fall into blocks by
 * kind: Xtra values first, then Simple and CodeTable fields, Id/object reference pairs, a block
 * passing true as the last argument, and finally quartets that describe each child collection.
 * Nothing is computed or read; the method only forwards literal values.
 */
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds no fields and no instance members; its only member is the static registration method,
    /// so nothing here needs to be constructed or initialised first.
    /// </summary>
    public class AddPropsPatient
    {
        /// <summary>
        /// Makes one call per line, in source order, with no branching, loops or return value, so
        /// each invocation repeats every registration. Whether repeated registrations are accepted
        /// depends on AddObjectProperties. To add a Patient property, add another call with the
        /// same first two arguments, a name, a type string and one of the kind strings already used
        /// here. Keep the empty sixth argument and false as the last argument, unless the property
        /// belongs with the entries that pass true.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // This is the only entry with the kind XtraObject. Its type is the domain name Contact
            // rather than a scalar, which sets it apart from the Xtra entries that follow.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteContactBehalveCurrent", "Contact", "XtraObject", "", false);
            // Starts the Xtra block, which runs through HumanVecozoStatus. It holds 25 entries
            // whose types are mostly Boolean, String or Integer, plus Date and two domain types,
            // Afspraak and Verzekeraar. No Id entry accompanies any of them, unlike the Object
            // references further down.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "HasMeisjesnaam", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VolledigeNaam", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Telefoon", "String", "Xtra", "", false);
            // HeeftEpisode is its own Xtra Boolean. It is registered separately from hasEpisode in
            // the Episode collection quartet below, so the two names are two distinct entries.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "HeeftEpisode", "Boolean", "Xtra", "", false);
            // The last-surface and last-weight values each come with a date entry. The surface
            // date is passed with the type string Date and the weight date with String; each
            // string is forwarded exactly as written.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteOppervlakteCm2", "Integer", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteOppervlakteDatum", "Date", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteGewichtG", "Integer", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteGewichtDatum", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LeeftijdMaanden", "Integer", "Xtra", "", false);
            // EerstVolgendeAfspraak uses the domain type Afspraak but the kind Xtra, so no
            // EerstVolgendeAfspraakId entry goes with it. HasVolgendeAfspraak is the Boolean entry
            // registered next to it.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "EerstVolgendeAfspraak", "Afspraak", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "HasVolgendeAfspraak", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ReceptNaam", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VandaagJarig", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "GisterJarig", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "RuiterString", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LeeftijdAsString", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "CurrentPolisnummer", "String", "Xtra", "", false);
            // Like EerstVolgendeAfspraak, CurrentVerzekeraar names a domain type under the Xtra
            // kind and has no Id companion. CurrentPolisnummer and VerzekeringTekst around it are
            // plain String Xtra entries.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "CurrentVerzekeraar", "Verzekeraar", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VerzekeringTekst", "String", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "IsUitgeschreven", "Boolean", "Xtra", "", false);
            // The three ...ControleNodig Booleans match by name the CodeTable entries BSNStatus,
            // WIDStatus and DossierStatus registered further down. The calls here make no link
            // between them; each is an independent registration.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNControleNodig", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDControleNodig", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "DossierControleNodig", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "AangemeldBijZIM", "Boolean", "Xtra", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "HumanVecozoStatus", "String", "Xtra", "", false);
            // Starts the entries with kind Simple, which carry scalar types: String, Integer,
            // Boolean and Datetime. CodeTable entries are mixed in among them.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Polisnummer", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Beroep", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "GeboortePlaats", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "AantalKinderen", "Integer", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "DefaultBezorgen", "Boolean", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "InschrijfDatum", "Datetime", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VorigeArts", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "InAktief", "Boolean", "Simple", "", false);
            // UitschrijfDatum and InAktief are stored Simple fields, while IsUitgeschreven above
            // is an Xtra entry. All three are registered independently of one another.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "UitschrijfDatum", "Datetime", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "GegevensZijnTijdelijk", "Boolean", "Simple", "", false);
            // VecozoStatus is the first of four CodeTable entries; the others are BSNStatus,
            // WIDStatus and DossierStatus. All four use the type String. HumanVecozoStatus above
            // is a separate Xtra String.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VecozoStatus", "String", "CodeTable", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ZoekAchternaam", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ZoekMeisjesnaam", "String", "Simple", "", false);
            // The BSN group registers the number, its source, a Datetime, an employee UZI string
            // and the CodeTable status. All of them are separate Simple or CodeTable entries on
            // Patient itself.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSN", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNBron", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNDatumTijd", "Datetime", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNMedewerkerUZI", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNStatus", "String", "CodeTable", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDStatus", "String", "CodeTable", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "DossierStatus", "String", "CodeTable", "", false);
            // Names ending in MemoCode are registered as plain String Simple fields. This holds
            // for all four here and for the three in the true block below.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "SoortPatientMemoCode", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "RedenInschrijvenMemoCode", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BurgelijkeStaatMemoCode", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "RedenVertrekMemoCode", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "DispText", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteMutNaar", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "LaatsteMutPer", "Datetime", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "OudeDossierNummer", "String", "Simple", "", false);
            // From here on, each reference is a pair: an Integer entry of kind ObjectId named with
            // an Id suffix, followed directly by the reference entry without the suffix. Example:
            // PraktijkId/Integer/ObjectId, then Praktijk/Praktijk/Object. Keep both halves when
            // adding or removing a reference.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "PraktijkId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Praktijk", "Praktijk", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "PersoonId", "Integer", "ObjectId", "", false);
            // Persoon is the only entry with kind BaseObject. Every other reference pair uses
            // Object for its second half.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Persoon", "Persoon", "BaseObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ZorgverlenerId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Zorgverlener", "Zorgverlener", "Object", "", false);
            // The type string need not equal the property name. BetalerPersoon has type Persoon,
            // BetalerOrganisatie has type Organisatie and VecozoAdres has type Adres, while the Id
            // entry keeps the property name plus Id.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerPersoonId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerPersoon", "Persoon", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ApotheekId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Apotheek", "Apotheek", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "DocumentId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Document", "Document", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerOrganisatieId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerOrganisatie", "Organisatie", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VecozoAdresId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "VecozoAdres", "Adres", "Object", "", false);
            // Four separate references share the type AORTAControle: WID authenticity, WID
            // similarity, BSN and content. Each has its own Id entry, so one Patient can point at
            // four different AORTAControle objects.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDEchtheidAORTAControleId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDEchtheidAORTAControle", "AORTAControle", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDGelijkenisAORTAControleId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WIDGelijkenisAORTAControle", "AORTAControle", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNAORTAControleId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BSNAORTAControle", "AORTAControle", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "InhoudelijkAORTAControleId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "InhoudelijkAORTAControle", "AORTAControle", "Object", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerTelefoonBoekContactId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "BetalerTelefoonBoekContact", "TelefoonBoekContact", "Object", "", false);
            // The calls from here through Woonverband are the only ones whose last argument is
            // true; every other call passes false. The block holds name, import, date and MemoCode
            // fields plus one ObjectId/Object pair.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Voorletters", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Achternaam", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Meisjesnaam", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Tussenvoegsel", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Voornaam", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ImportWoonverbandNummer", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "MedixID", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ImportBetalerPersoonId", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "ImportBetalerDerdeNAWId", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "GeboorteDatum", "Datetime", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "SOFI", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "TussenvoegselMeisjesnaam", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "OverlijdensDatum", "Datetime", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "PositieWoonverbandMemoCode", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "GeslachtMemoCode", "String", "Simple", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "TitulatuurMemoCode", "String", "Simple", "", true);
            // Woonverband is the only reference pair inside the true block. It follows the same
            // Id-then-object layout as the pairs above.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "WoonverbandId", "Integer", "ObjectId", "", true);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "Woonverband", "Woonverband", "Object", "", true);
            // Starts 20 collection quartets, each following the same fixed pattern. For element X:
            // lijstX has type setX with kind ObjectSet, lastX has type X with kind LastObject,
            // hasX is a Boolean with kind HasObject, and firstX has type X with kind FirstObject.
            // Example: lijstContact/setContact, lastContact/Contact, hasContact/Boolean,
            // firstContact/Contact. A new collection needs all four lines.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstContact", "setContact", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastContact", "Contact", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasContact", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstContact", "Contact", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstEpisode", "setEpisode", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastEpisode", "Episode", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasEpisode", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstEpisode", "Episode", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstReceptBrief", "setReceptBrief", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastReceptBrief", "ReceptBrief", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasReceptBrief", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstReceptBrief", "ReceptBrief", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstMedicatieProfiel", "setMedicatieProfiel", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastMedicatieProfiel", "MedicatieProfiel", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasMedicatieProfiel", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstMedicatieProfiel", "MedicatieProfiel", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstDeelcontactRegel", "setDeelcontactRegel", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastDeelcontactRegel", "DeelcontactRegel", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasDeelcontactRegel", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstDeelcontactRegel", "DeelcontactRegel", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstBericht", "setBericht", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastBericht", "Bericht", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasBericht", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstBericht", "Bericht", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientContraindicatie", "setPatientContraindicatie", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientContraindicatie", "PatientContraindicatie", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientContraindicatie", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientContraindicatie", "PatientContraindicatie", "FirstObject", "", false);
            // For the three Snel quartets (Medicatie, Ruiter, FinancieelRegel), the prefix appears
            // only in the property names. The set and element types drop it: lijstSnelMedicatie
            // has type setMedicatie and lastSnelMedicatie has type Medicatie.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstSnelMedicatie", "setMedicatie", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastSnelMedicatie", "Medicatie", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasSnelMedicatie", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstSnelMedicatie", "Medicatie", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstSnelRuiter", "setRuiter", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastSnelRuiter", "Ruiter", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasSnelRuiter", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstSnelRuiter", "Ruiter", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientVerzekering", "setPatientVerzekering", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientVerzekering", "PatientVerzekering", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientVerzekering", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientVerzekering", "PatientVerzekering", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstSnelFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastSnelFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasSnelFinancieelRegel", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstSnelFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientCategoriePatient", "setPatientCategoriePatient", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientCategoriePatient", "PatientCategoriePatient", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientCategoriePatient", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientCategoriePatient", "PatientCategoriePatient", "FirstObject", "", false);
            // The Afspraak quartet exists alongside the Xtra entries EerstVolgendeAfspraak and
            // HasVolgendeAfspraak. They are separate registrations, and nothing here relates
            // hasAfspraak to HasVolgendeAfspraak.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstAfspraak", "setAfspraak", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastAfspraak", "Afspraak", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasAfspraak", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstAfspraak", "Afspraak", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstAORTAlog", "setAORTAlog", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastAORTAlog", "AORTAlog", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasAORTAlog", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstAORTAlog", "AORTAlog", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientMeta", "setPatientMeta", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientMeta", "PatientMeta", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientMeta", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientMeta", "PatientMeta", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstFactureerTodo", "setFactureerTodo", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastFactureerTodo", "FactureerTodo", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasFactureerTodo", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstFactureerTodo", "FactureerTodo", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstAutoFactBatchLogLine", "setAutoFactBatchLogLine", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastAutoFactBatchLogLine", "AutoFactBatchLogLine", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasAutoFactBatchLogLine", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstAutoFactBatchLogLine", "AutoFactBatchLogLine", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientMemo", "setPatientMemo", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientMemo", "PatientMemo", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientMemo", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientMemo", "PatientMemo", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstPatientWiki", "setPatientWiki", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastPatientWiki", "PatientWiki", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasPatientWiki", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstPatientWiki", "PatientWiki", "FirstObject", "", false);
            // MedewerkerPatientWiki is the last quartet and follows the same four-kind pattern as
            // PatientWiki above it. Its set type is setMedewerkerPatientWiki.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lijstMedewerkerPatientWiki", "setMedewerkerPatientWiki", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "lastMedewerkerPatientWiki", "MedewerkerPatientWiki", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "hasMedewerkerPatientWiki", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "Patient", "firstMedewerkerPatientWiki", "MedewerkerPatientWiki", "FirstObject", "", false);
            // isUsed is an Xtra entry registered after all the quartets, apart from the Xtra block
            // at the top. Its type string is lowercase boolean and is passed exactly as written,
            // like every other type string.
            SetObjectsProperties.AddObjectProperties("His", "Patient", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
