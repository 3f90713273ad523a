/*
 * Builds the TF schema model. It sets the system name and database name, then fills field and
 * relation lists on entity descriptions reached through modSystemDescriptionTF, and finally links
 * each description back to this instance and registers it in Objects under its entity name. The
 * constructor runs the whole load, so an instance is complete once new returns. Relations are
 * declared on both ends: every MUSTHAVE or CANHAVE entry from one description to another has a
 * matching INVERSEMUSTHAVE or INVERSECANHAVE entry on the target, with the same name string, and
 * changing one end means changing the other.
 */
using System;
using Cydetec.Data.Server;
using Cydetec.Data.Client;


namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Declares no fields of its own. Everything it produces goes into the inherited SystemName,
    /// DatabaseName and Objects members and into the description objects held by
    /// modSystemDescriptionTF, which this class fills but does not create.
    /// </summary>
    public class SystemDescriptionTF : SystemDescription
    {
        /// <summary>
        /// Construction and loading are one step, so callers get a populated model from new alone.
        /// Because LoadDescription is virtual, a class deriving from this one would have its
        /// override run here, before that derived class's own constructor body.
        /// </summary>
        public SystemDescriptionTF()
        {
            // Each construction runs the full load again. The description objects and their lists
            // come from modSystemDescriptionTF, not from this instance, so a second instance would
            // repeat every Add call on the same lists and every registration key on a new Objects.
            LoadDescription();
        }


        /// <summary>
        /// Works in stages whose order matters in places. SystemName is set before the database
        /// lookup that uses it as a key. The field and relation lists are filled before
        /// registration, so descriptions enter Objects already populated, and each
        /// SystemDescription back-reference is set just before its Objects.Add. Within the field
        /// and relation stages the entity sections can be reordered freely. Relations hold
        /// references to description objects, not to their contents, so a section may point at a
        /// description whose own fields are added further down.
        /// </summary>
        public override void LoadDescription()
        {
            // The literal "TF" is both the system's identity and the key for the connection lookup
            // that follows, so it has to be assigned before DatabaseName is read.
            SystemName = "TF";
            // Indexes DBConnectionInfos by the system name just set and takes its DBName. The
            // startup parameters therefore have to hold an entry under "TF" before this object is
            // constructed; what a missing key does depends on that collection's indexer.
            DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;


            // LoginUser

            modSystemDescriptionTF.TFLoginUserDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("UserName", CydetecType.Type_IdentifierString, false));

            // Password has the same Type_IdentifierString type as UserName. Like every field in
            // this method, it passes false as the third constructor argument.
            modSystemDescriptionTF.TFLoginUserDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("Password", CydetecType.Type_IdentifierString, false));

            // Type_BooleanDefFalse is the type of every boolean flag in this method except
            // Herinnering on Factuur, which uses Type_BooleanDefTrue. The choice between them is
            // made by type, not by a separate argument.
            modSystemDescriptionTF.TFLoginUserDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("AskForNewPassword", CydetecType.Type_BooleanDefFalse, false));

            // Deactivated is a second flag of the same type. LoginUser keeps its state in plain
            // fields and, in the relation block below, declares only inverse links and no outgoing
            // MUSTHAVE or CANHAVE of its own.
            modSystemDescriptionTF.TFLoginUserDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("Deactivated", CydetecType.Type_BooleanDefFalse, false));

            // Rights is Type_MemoString, the same type this method gives to the Description fields
            // of Card, Journal, VATType and CostCentre, and to ScheduleDataXML and ClieOp3File.
            modSystemDescriptionTF.TFLoginUserDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("Rights", CydetecType.Type_MemoString, false));


            // relations from LoginUser

            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginSessionDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // LoginUser is the target of nine MUSTHAVE relations, and this block mirrors each one
            // as Rel_INVERSEMUSTHAVE: LoginSession, RelationFIN, Card, Journal, Address,
            // SystemFIN, YearFIN, VATType and InstellingJournaal. Adding a MUSTHAVE to LoginUser
            // in another section means adding a matching line to this block.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Card's side of this pair is the first entry in its own relation list, a Rel_MUSTHAVE
            // to LoginUser.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Journal holds the mirror Rel_MUSTHAVE to LoginUser. It is one of four MUSTHAVE links
            // Journal declares; the others go to Card, Period and YearFIN.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Address declares only one outgoing MUSTHAVE, to LoginUser, which this entry mirrors.
            // Its other links are inverse ends of relations declared by RelationFIN and Extra.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFAddressDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // SystemFIN needs a LoginUser, while twelve descriptions in turn list SystemFIN as
            // MUSTHAVE. This entry is the link above that whole group.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // YearFIN has two MUSTHAVE links, to LoginUser and to SystemFIN, so both list YearFIN
            // as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));


            // VATType, like YearFIN, must have both a LoginUser and a SystemFIN. This entry is the
            // LoginUser end of that pair.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));


            // InstellingJournaal is the last LoginUser dependent. Its other outgoing links, to
            // Card, JournalType, RelationFIN and Period, are optional CANHAVE ones, and only
            // LoginUser and SystemFIN are MUSTHAVE for it.
            modSystemDescriptionTF.TFLoginUserDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));



            // LoginSession

            modSystemDescriptionTF.TFLoginSessionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("LoginTime", CydetecType.Type_DateTimeDefNow, false));

            // LoginSessionId uses the identifier string type, like UserName. LoginTime above is
            // Type_DateTimeDefNow, a type this method also gives to StartDate and BilledTill on
            // Subscriptions, while Journal's BookingDate uses Type_DateDefNow instead.
            modSystemDescriptionTF.TFLoginSessionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("LoginSessionId", CydetecType.Type_IdentifierString, false));


            // relations from LoginSession

            modSystemDescriptionTF.TFLoginSessionDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));






            // RelationFIN

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("RelName", CydetecType.Type_String, false));

            // ContactPerson, like most RelationFIN fields, is a plain Type_String. RelationFIN
            // gets sixteen fields in all, more than any description here except ClieOp3, which
            // gets seventeen.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ContactPerson", CydetecType.Type_String, false));

            // BankAccount is the only Type_Bank field in this method. IBAN and BIC below, and
            // InitiatorBankAccount on ClieOp3, are plain strings, so whatever behaviour is tied to
            // Type_Bank reaches this field only.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BankAccount", CydetecType.Type_Bank, false));

            // Card, VATType, Article and CostCentre each carry their own field named Code. Each is
            // declared separately, so changing the type here does not affect the others.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));

            // RelationNumber is text, not an integer type, so whatever reads it gets a string and
            // any numbering or padding is left to the code that fills it.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("RelationNumber", CydetecType.Type_String, false));

            // Discount on RelationFIN is Type_String. Subscriptions declares its own Discount as
            // Type_Integer; the two are separate fields on separate descriptions and are not
            // linked.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Discount", CydetecType.Type_String, false));

            // IBAN, BIC and BTW that follow are all plain strings, so no type-specific handling
            // applies to them the way Type_Bank applies to BankAccount.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("IBAN", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BIC", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BTW", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Telephone", CydetecType.Type_String, false));


            // Email and Mobile continue the run of plain string contact fields beside Telephone.
            // None of them gets a dedicated type, unlike PostalCode on Address.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Email", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Mobile", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("redmijnLink", CydetecType.Type_String, false));

            // This flag is Type_BooleanDefFalse, like the LoginUser flags, and is the only boolean
            // on RelationFIN.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("DigtaalFactureren", CydetecType.Type_BooleanDefFalse, false));

            // FTEx100 is Type_Integer, one of the few integer fields here. Last_Update_Fte right
            // after it is Type_DateDefNull, the date type used for most dates in this method.
            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("FTEx100", CydetecType.Type_Integer, false));

            modSystemDescriptionTF.TFRelationFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Last_Update_Fte", CydetecType.Type_DateDefNull, false)); 


            // relations from RelationFIN

            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFAddressDescription,
                    RelationType.Rel_CANHAVE));

            // Card is optional for a RelationFIN (CANHAVE), whereas LoginUser, RelType and
            // SystemFIN below are MUSTHAVE. Card mirrors this entry with Rel_INVERSECANHAVE.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_CANHAVE));


            // RelationFIN's mandatory LoginUser link, mirrored by one of the nine INVERSEMUSTHAVE
            // entries on LoginUser.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // RelType is mandatory here, and RelType itself must have a Card and a SystemFIN. A
            // RelationFIN is therefore tied to Card both directly, as an option, and through its
            // RelType, as a requirement.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelTypeDescription,
                    RelationType.Rel_MUSTHAVE));

            // SystemFIN is mandatory for RelationFIN, as it is for Card, RelType and most other
            // descriptions. SystemFIN lists RelationFIN among its INVERSEMUSTHAVE entries.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // This is the second CANHAVE to Address. Only the name "Verzend" tells it apart from
            // the unnamed entry above, and Address declares two matching INVERSECANHAVE entries
            // with the same two names. Dropping the name would leave two identical entries.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("Verzend", modSystemDescriptionTF.TFAddressDescription,
                    RelationType.Rel_CANHAVE)); 

            // From here on RelationFIN lists the inverse ends of links that other descriptions
            // declare toward it: optional ones from Journal, InstellingJournaal and Extra, and
            // mandatory ones from Factuur and Subscriptions.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));


                // Every Factuur declares a MUSTHAVE to RelationFIN, which is why this end is
                // INVERSEMUSTHAVE rather than INVERSECANHAVE.
                modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // InstellingJournaal only optionally refers to a RelationFIN, so this end is
            // Rel_INVERSECANHAVE.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
    RelationType.Rel_INVERSECANHAVE));

            // The Extra entry here is one of seventeen INVERSECANHAVE mirrors for the CANHAVE
            // links declared in the Extra section.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // Subscriptions must have both a RelationFIN and a Products, so this end and the one
            // on Products are INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFRelationFINDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSubscriptionsDescription,
    RelationType.Rel_INVERSEMUSTHAVE));

            // Card

            modSystemDescriptionTF.TFCardDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));

            // MemoCode is a plain string even though Description below is Type_MemoString.
            // CostCentre repeats the same Code, MemoCode and Description fields with the same
            // three types.
            modSystemDescriptionTF.TFCardDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("MemoCode", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFCardDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_MemoString, false));

            // Balance and DebitCredit use Type_CodeTableFixed, which this method also uses for
            // IncExc on VATType and Type on RelType. The other code-table type,
            // Type_CodeTableNull, is used for FactuurStatus, Tepo_Status, ViewType, ExtraType and
            // the two ClieOp3 status fields.
            modSystemDescriptionTF.TFCardDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Balance", CydetecType.Type_CodeTableFixed, false));

            modSystemDescriptionTF.TFCardDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("DebitCredit", CydetecType.Type_CodeTableFixed, false));



            // relations from Card

            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // VATType is optional on a Card. The mandatory Card-to-VATType pairing runs through
            // CardVATType, which must have both a Card and a VATType.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_CANHAVE));

            // Card must have a SystemFIN as well as a LoginUser. These are its only two outgoing
            // MUSTHAVE links; everything after them is optional or inverse.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Every Journal must have a Card, so this end is INVERSEMUSTHAVE. Removing it would
            // leave Journal's MUSTHAVE without a mirror.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Inverse end of RelationFIN's optional Card link.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // CardVATType, RelType and JournalType that follow all list Card as MUSTHAVE, so each
            // appears here as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardVATTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // JournalType needs a Card and a SystemFIN, the same pair RelType needs. This is the
            // Card end.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // InstellingJournaal and Article only optionally refer to a Card, so both inverse
            // entries are CANHAVE.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
                    RelationType.Rel_INVERSECANHAVE));
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFArticleDescription,
                    RelationType.Rel_INVERSECANHAVE));
            // Extra's optional Card link, mirrored like every other Extra target.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // Products must have a Card, and this single-line entry is its mirror. It is Card's
            // only link toward the product group; ProductPrice, Subscriptions and FactuurDetail
            // reach Card only through Products.
            modSystemDescriptionTF.TFCardDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductsDescription, RelationType.Rel_INVERSEMUSTHAVE));
    


            // Journal


            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BookingDate", CydetecType.Type_DateDefNow, false));

            // Description on Journal is Type_MemoString, while BookingDate above is
            // Type_DateDefNow, the only field with that date type.
            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_MemoString, false));

            // Journal has separate AmountDebet and AmountCredit fields, both Type_Money, plus
            // StartBalance and EndBalance of the same type. No single signed amount field is
            // declared, so code reading a booking has to combine the two.
            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("AmountDebet", CydetecType.Type_Money, false));

            // BookingsNumber is text, like the other number fields in this method such as
            // FactuurNumber and Number on YearFIN.
            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BookingsNumber", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("StartBalance", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("EndBalance", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFJournalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("AmountCredit", CydetecType.Type_Money, false));



            // relations from Journal

            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_MUSTHAVE));

            // Journal's second MUSTHAVE, mirrored on LoginUser.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // Period and YearFIN are both mandatory for a Journal, even though each Period must
            // itself have a YearFIN. The model keeps both links instead of reaching the year
            // through the period.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFPeriodDescription,
                    RelationType.Rel_MUSTHAVE));

            // A Journal can point to another Journal under the name "Parent". Source and target
            // are the same description, so the matching Rel_INVERSECANHAVE "Parent" entry is also
            // added to Journal's own list further down, and Journal holds both ends.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("Parent", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_CANHAVE));

            // From here Journal declares only optional links: RelationFIN, JournalType, Factuur,
            // VATType, Schedule, CostCentre and FactuurDetail. YearFIN, in between, is the
            // exception.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalTypeDescription,
                    RelationType.Rel_CANHAVE));


            // The Factuur link is optional here, and Factuur mirrors it as Rel_INVERSECANHAVE.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_CANHAVE));

            // YearFIN is Journal's fourth MUSTHAVE, mirrored by Rel_INVERSEMUSTHAVE on YearFIN.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                    RelationType.Rel_MUSTHAVE));

            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_CANHAVE));

            // Schedule and CostCentre each carry an INVERSECANHAVE to Journal as the other end of
            // these optional links.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFScheduleDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCostCentreDescription,
                    RelationType.Rel_CANHAVE));

            // FactuurDetail mirrors this optional link with Rel_INVERSECANHAVE.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDetailDescription,
                    RelationType.Rel_CANHAVE));


            // Inverse relations to Journal

            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("Parent", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // Journal's Extra mirror. The self-referencing "Parent" inverse above and this entry
            // are the only inverse relations on Journal.
            modSystemDescriptionTF.TFJournalDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // Address

            modSystemDescriptionTF.TFAddressDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Street", CydetecType.Type_String, false));

            // PostalCode below is the only Type_PostCode field in this method. Street,
            // HouseNumber, Place and Country are plain strings.
            modSystemDescriptionTF.TFAddressDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("HouseNumber", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFAddressDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Place", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFAddressDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PostalCode", CydetecType.Type_PostCode, false));

            modSystemDescriptionTF.TFAddressDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Country", CydetecType.Type_String, false));



            // Address must have a LoginUser but, unlike RelationFIN and Card, has no link to
            // SystemFIN.
            modSystemDescriptionTF.TFAddressDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));



            // Mirror of RelationFIN's unnamed CANHAVE to Address.
            modSystemDescriptionTF.TFAddressDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_INVERSECANHAVE));


            // Mirror of the "Verzend" CANHAVE on RelationFIN. The name string is what pairs it
            // with that entry and not with the unnamed one above.
            modSystemDescriptionTF.TFAddressDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("Verzend", modSystemDescriptionTF.TFRelationFINDescription,
    RelationType.Rel_INVERSECANHAVE));
            // Extra's optional Address link, mirrored here.
            modSystemDescriptionTF.TFAddressDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // SystemFIN

            modSystemDescriptionTF.TFSystemFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Name", CydetecType.Type_String, false));



            // LoginUser is SystemFIN's only MUSTHAVE. All remaining SystemFIN relations are
            // inverse ends of links declared elsewhere.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // The next twelve entries, YearFIN through CostCentre, mirror the twelve MUSTHAVE
            // links to SystemFIN; Extra, in the middle, mirrors an optional one. A new description
            // that must have a SystemFIN needs a line added to this block.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));
            
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Extra's SystemFIN link is CANHAVE, so this is the one INVERSECANHAVE among
            // SystemFIN's entries.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                    RelationType.Rel_INVERSECANHAVE));
            
            // Schedule must have a SystemFIN directly; its Journal link is only optional.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFScheduleDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFArticleDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Reminder needs SystemFIN directly, as well as through its ReminderType, which also
            // needs SystemFIN. Both therefore appear in this list.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // CostCentre's only outgoing MUSTHAVE is to SystemFIN; it has no LoginUser link.
            modSystemDescriptionTF.TFSystemFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCostCentreDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));
            
            // YearFIN

            modSystemDescriptionTF.TFYearFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Number", CydetecType.Type_String, false));

            // IsClosed is a Type_BooleanDefFalse flag. Number above is a string, so year numbers
            // are held as text on YearFIN.
            modSystemDescriptionTF.TFYearFINDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("IsClosed", CydetecType.Type_BooleanDefFalse, false));


            // relations from YearFIN

            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // YearFIN must have both LoginUser and SystemFIN; this is the SystemFIN end.
            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Every Period must have a YearFIN, so this end is INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFPeriodDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Mirror of Journal's mandatory YearFIN link.
            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));
            
            // Inverse relations of YearFIN

            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // ProductPrice must have a YearFIN and a Products. This is the YearFIN end, while
            // ProductPrice also keeps a separate Year string field.
            modSystemDescriptionTF.TFYearFINDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductPriceDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // VATType

            modSystemDescriptionTF.TFVATTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Percentage", CydetecType.Type_IntegerNull, false));

            // Percentage is Type_IntegerNull, the type this method also gives to MaxRegels,
            // MinimumBedrag100, MaximumBedrag100 and DaysBeforeExpiration. Elsewhere plain
            // Type_Integer is used, as for FTEx100 and Amount100.
            modSystemDescriptionTF.TFVATTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_MemoString, false));

            modSystemDescriptionTF.TFVATTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));

            // IncExc uses Type_CodeTableFixed, like Balance and DebitCredit on Card.
            modSystemDescriptionTF.TFVATTypeDescription.FieldDescriptionList.
            Add(new CydetecFieldDescription("IncExc", CydetecType.Type_CodeTableFixed, false));


            // relations from VATType

            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            // VATType must have a SystemFIN as well as a LoginUser; these two are its only
            // outgoing links.
            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Inverse relations to VATType

            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // CardVATType must have a VATType, so this inverse end is MUSTHAVE, unlike the
            // optional ones from Card, Journal and Article around it.
            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardVATTypeDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Journal's optional VATType link, mirrored here.
            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));
            // Article's optional VATType link, mirrored here.
            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFArticleDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // Extra's optional VATType link, mirrored here.
            modSystemDescriptionTF.TFVATTypeDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));
            // Period


            modSystemDescriptionTF.TFPeriodDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PeriodName", CydetecType.Type_String, false));

            // BeginDate and EndDate are both Type_DateDefNull, and nothing in the description ties
            // them to each other or to the YearFIN the Period belongs to.
            modSystemDescriptionTF.TFPeriodDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BeginDate", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFPeriodDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("EndDate", CydetecType.Type_DateDefNull, false));


            // relations from Period

            modSystemDescriptionTF.TFPeriodDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                    RelationType.Rel_MUSTHAVE));


            // Every Journal must have a Period, so this inverse end is MUSTHAVE.
            modSystemDescriptionTF.TFPeriodDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // InstellingJournaal refers to a Period only optionally.
            modSystemDescriptionTF.TFPeriodDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
                    RelationType.Rel_INVERSECANHAVE));
            // Extra's optional Period link, mirrored here.
            modSystemDescriptionTF.TFPeriodDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // CardVATType

            // relations from CardVATType

            modSystemDescriptionTF.TFCardVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_MUSTHAVE));

            // CardVATType declares no fields. It exists only as two MUSTHAVE links, to Card and to
            // VATType, and both targets list it as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFCardVATTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_MUSTHAVE));

            // Extra may also point to a CardVATType, so even this field-less description carries
            // an Extra mirror.
            modSystemDescriptionTF.TFCardVATTypeDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // RelType

            modSystemDescriptionTF.TFRelTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Type", CydetecType.Type_CodeTableFixed, false));

            // RelType's Type field is Type_CodeTableFixed, and a RelType must have both a Card and
            // a SystemFIN.
            modSystemDescriptionTF.TFRelTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_MUSTHAVE));

            // SystemFIN end of RelType's second MUSTHAVE.
            modSystemDescriptionTF.TFRelTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));




            // Every RelationFIN must have a RelType, hence INVERSEMUSTHAVE here.
            modSystemDescriptionTF.TFRelTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Extra's optional RelType link, mirrored here.
            modSystemDescriptionTF.TFRelTypeDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));
            // Factuur

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("BetaalDatum", CydetecType.Type_DateDefNull, false));

            // StoredDescription is Type_MemoString. The date fields around it, BetaalDatum,
            // VervalDatum and FactuurDatum, are all Type_DateDefNull.
            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("StoredDescription", CydetecType.Type_MemoString, false));

            // Amount, AmountPayed and AmountOpen are three independent Type_Money fields. The
            // description does not derive one from the others, so code that changes one has to
            // keep the rest consistent itself.
            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Amount", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("FactuurNumber", CydetecType.Type_String, false));

            // FactuurStatus and Tepo_Status use Type_CodeTableNull, not the Fixed variant used on
            // Card and VATType.
            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("FactuurStatus", CydetecType.Type_CodeTableNull, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("VervalDatum", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("FactuurDatum", CydetecType.Type_DateDefNull, false));

            // OrderNumber and StoredReferentie are plain strings with no relation to another
            // description.
            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("OrderNumber", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("StoredReferentie", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("AmountPayed", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("AmountOpen", CydetecType.Type_Money, false));

            // Herinnering is the only field in this method typed Type_BooleanDefTrue.
            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Herinnering", CydetecType.Type_BooleanDefTrue, false));

            modSystemDescriptionTF.TFFactuurDescription.FieldDescriptionList.
            Add(new CydetecFieldDescription("Tepo_Status", CydetecType.Type_CodeTableNull, false));



            // relations from Factuur

            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("Parent", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_CANHAVE));

            // RelationFIN is Factuur's only MUSTHAVE. The "Parent" link above is optional and
            // self-referencing.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
    RelationType.Rel_MUSTHAVE));

            // Inverse end of Factuur's "Parent" link, kept on Factuur's own list because source
            // and target are the same description, as with Journal.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("Parent", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // Journal's optional Factuur link, mirrored here.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // Reminder, ClieOp3Transaction and FactuurDetail each must have a Factuur, so their
            // inverse entries here are all MUSTHAVE.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Extra's optional Factuur link, mirrored here.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // ClieOp3Transaction's mandatory Factuur link, mirrored here as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFClieOp3TransactionDescription, RelationType.Rel_INVERSEMUSTHAVE));

            // FactuurDetail's mandatory Factuur link, mirrored here as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFFactuurDescription.RelationDescriptionList.
    Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDetailDescription,
        RelationType.Rel_INVERSEMUSTHAVE));
            // JournalType

            modSystemDescriptionTF.TFJournalTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));

            // PrefixNumber is a plain string alongside Description.
            modSystemDescriptionTF.TFJournalTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PrefixNumber", CydetecType.Type_String, false));



            // JournalType must have a Card and a SystemFIN, the same pair RelType needs.
            modSystemDescriptionTF.TFJournalTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_MUSTHAVE));

            // SystemFIN end of JournalType's second MUSTHAVE.
            modSystemDescriptionTF.TFJournalTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Journal and InstellingJournaal only optionally refer to a JournalType, so both
            // inverse entries are CANHAVE.
            modSystemDescriptionTF.TFJournalTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));

            modSystemDescriptionTF.TFJournalTypeDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
    RelationType.Rel_INVERSECANHAVE));

            // Extra's optional JournalType link, mirrored here.
            modSystemDescriptionTF.TFJournalTypeDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // InstellingJournaal

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Naam", CydetecType.Type_String, false));

            // MaxRegels, MinimumBedrag100 and MaximumBedrag100 are Type_IntegerNull, and
            // StartDatum and EindDatum are Type_DateDefNull. Together with ZoekTekst and ViewType,
            // they form the InstellingJournaal fields.
            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("MaxRegels", CydetecType.Type_IntegerNull, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ZoekTekst", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("MinimumBedrag100", CydetecType.Type_IntegerNull, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("MaximumBedrag100", CydetecType.Type_IntegerNull, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("StartDatum", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFInstellingJournaalDescription.FieldDescriptionList.
            Add(new CydetecFieldDescription("ViewType", CydetecType.Type_CodeTableNull, false));



            // InstellingJournaal must have a LoginUser and a SystemFIN. Its links to Card,
            // JournalType, RelationFIN and Period that follow are all optional CANHAVE.
            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFLoginUserDescription,
                    RelationType.Rel_MUSTHAVE));

            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Each of these four optional targets lists InstellingJournaal as INVERSECANHAVE.
            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalTypeDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFPeriodDescription,
                    RelationType.Rel_CANHAVE));

            // Extra's optional InstellingJournaal link, mirrored here.
            modSystemDescriptionTF.TFInstellingJournaalDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // ReminderType

            modSystemDescriptionTF.TFReminderTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Name", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFReminderTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));

            // DaysBeforeExpiration is Type_IntegerNull, Cost is Type_Money and PrintTemplate is
            // Type_MemoString.
            modSystemDescriptionTF.TFReminderTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("DaysBeforeExpiration", CydetecType.Type_IntegerNull, false));

            modSystemDescriptionTF.TFReminderTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Cost", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFReminderTypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PrintTemplate", CydetecType.Type_MemoString, false));




            // ReminderType's only MUSTHAVE is to SystemFIN.
            modSystemDescriptionTF.TFReminderTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            // Every Reminder must have a ReminderType, hence INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFReminderTypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));

            // Extra's optional ReminderType link, mirrored here.
            modSystemDescriptionTF.TFReminderTypeDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));
            // Reminder

            modSystemDescriptionTF.TFReminderDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Number", CydetecType.Type_String, false));

            // Every Reminder field, including ReminderDate, ExpirationDate and Cost, is declared
            // Type_String. Those values are therefore handled as text on Reminder, while Cost on
            // ReminderType is Type_Money.
            modSystemDescriptionTF.TFReminderDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ReminderDate", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFReminderDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ExpirationDate", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFReminderDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Cost", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFReminderDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));



            // A Reminder must have a ReminderType, a Factuur and a SystemFIN. All three targets
            // list Reminder as INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFReminderDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderTypeDescription,
                    RelationType.Rel_MUSTHAVE));

            modSystemDescriptionTF.TFReminderDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_MUSTHAVE));

            // SystemFIN end of Reminder's third MUSTHAVE.
            modSystemDescriptionTF.TFReminderDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));
            // Extra's optional Reminder link, mirrored here.
            modSystemDescriptionTF.TFReminderDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));
            // Article 

            modSystemDescriptionTF.TFArticleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));

            // Amount and Vat are both Type_Money on Article.
            modSystemDescriptionTF.TFArticleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Amount", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFArticleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Vat", CydetecType.Type_Money, false));

            modSystemDescriptionTF.TFArticleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));



            // Card and VATType are optional for an Article; only SystemFIN is required.
            modSystemDescriptionTF.TFArticleDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFArticleDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_CANHAVE));

            // SystemFIN end of Article's one MUSTHAVE.
            modSystemDescriptionTF.TFArticleDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));
            // Extra's optional Article link, mirrored here.
            modSystemDescriptionTF.TFArticleDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // Schedule

            modSystemDescriptionTF.TFScheduleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("StartDate", CydetecType.Type_DateDefNull, false));

            // StartDate, EndDate and LastExecuteDate are all Type_DateDefNull. Schedule is a
            // string, and ScheduleDataXML below is a memo string.
            modSystemDescriptionTF.TFScheduleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("EndDate", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFScheduleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("LastExecuteDate", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFScheduleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Schedule", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFScheduleDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ScheduleDataXML", CydetecType.Type_MemoString, false));

            // Schedule must have a SystemFIN; Journal refers to it only optionally.
            modSystemDescriptionTF.TFScheduleDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));

            modSystemDescriptionTF.TFScheduleDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));
            // Extra's optional Schedule link, mirrored here.
            modSystemDescriptionTF.TFScheduleDescription.RelationDescriptionList.
             Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFExtraDescription,
                 RelationType.Rel_INVERSECANHAVE));

            // Extra

            modSystemDescriptionTF.TFExtraDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ExtraType", CydetecType.Type_CodeTableNull, false));

            // Name and Value are both plain strings, so at this level any value kept on an Extra
            // is text. ExtraType above is a Type_CodeTableNull field.
            modSystemDescriptionTF.TFExtraDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Name", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFExtraDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Value", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFExtraDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_MemoString, false));


            // Extra's relations are all CANHAVE, seventeen in total, and each target lists Extra
            // as Rel_INVERSECANHAVE. Letting Extra attach to another description means adding a
            // line here and the inverse line in that description's section.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
                    RelationType.Rel_CANHAVE));

            // Journal is among the targets, and Journal's own Extra mirror sits after its
            // self-referencing "Parent" inverse.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFAddressDescription,
                    RelationType.Rel_CANHAVE));



            // SystemFIN and YearFIN are optional targets here too, even though most other
            // descriptions must have a SystemFIN.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFVATTypeDescription,
                    RelationType.Rel_CANHAVE));

            // Period and CardVATType follow. CardVATType has no fields but can still be linked
            // from an Extra.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFPeriodDescription,
    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardVATTypeDescription,
    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelTypeDescription,
    RelationType.Rel_CANHAVE));

            // Factuur is an Extra target, but FactuurDetail is not. Extra has no entry for it.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalTypeDescription,
    RelationType.Rel_CANHAVE));


            // InstellingJournaal, ReminderType, Reminder, Article and Schedule complete the list.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFInstellingJournaalDescription,
    RelationType.Rel_CANHAVE));


            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderTypeDescription,
    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFReminderDescription,
    RelationType.Rel_CANHAVE));

            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFArticleDescription,
    RelationType.Rel_CANHAVE));

            // Last Extra target. LoginUser, LoginSession, CostCentre, the three ClieOp3
            // descriptions, GebruikersInstelling, Products, ProductPrice, FactuurDetail and
            // Subscriptions have no Extra link in either direction.
            modSystemDescriptionTF.TFExtraDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFScheduleDescription,
    RelationType.Rel_CANHAVE));

            // CostCentre

            modSystemDescriptionTF.TFCostCentreDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));

            // CostCentre uses the same Code, MemoCode and Description field set and types as Card.
            modSystemDescriptionTF.TFCostCentreDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("MemoCode", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFCostCentreDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_MemoString, false));



            // CostCentre needs only a SystemFIN; it has no LoginUser link.
            modSystemDescriptionTF.TFCostCentreDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSystemFINDescription,
                    RelationType.Rel_MUSTHAVE));



            // Journal's optional CostCentre link, mirrored here.
            modSystemDescriptionTF.TFCostCentreDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                    RelationType.Rel_INVERSECANHAVE));

            // ClieOp3

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SenderId", CydetecType.Type_String, false));

            // ClieOp3 has seventeen fields, the most of any description here, and mostly plain
            // strings.
            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorName", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorBankAccount", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorCity", CydetecType.Type_String, false));

            // The four flags that follow are all Type_BooleanDefFalse.
            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isDuplicate", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("IsCollectWaitProcedure", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isPayment", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("IsTest", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PermanentDescription", CydetecType.Type_String, false));

            // CreationDate and PreferedProcessingDate are Type_DateDefNull. SequenceNumber,
            // TotalAccount and TransactionCount are strings, while TotalAmount100 is Type_Integer.
            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("CreationDate", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PreferedProcessingDate", CydetecType.Type_DateDefNull, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SequenceNumber", CydetecType.Type_String, false));

            // ClieOp3File is Type_MemoString, the same type as ScheduleDataXML on Schedule.
            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ClieOp3File", CydetecType.Type_MemoString, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("TotalAmount100", CydetecType.Type_Integer, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("TotalAccount", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("TransactionCount", CydetecType.Type_String, false));

            // ClieOp3Status uses Type_CodeTableNull, like ClieOp3TransactionStatus.
            modSystemDescriptionTF.TFClieOp3Description.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ClieOp3Status", CydetecType.Type_CodeTableNull, false));



            // ClieOp3 links only to its ClieOp3Type and its transactions. It has no relation to
            // SystemFIN or LoginUser, so neither of those lists it.
            modSystemDescriptionTF.TFClieOp3Description.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFClieOp3TypeDescription,
                    RelationType.Rel_MUSTHAVE));

            // Every ClieOp3Transaction must have a ClieOp3, hence INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFClieOp3Description.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFClieOp3TransactionDescription,
                    RelationType.Rel_INVERSEMUSTHAVE));



            // ClieOp3Type

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Name", CydetecType.Type_String, false));

            // ClieOp3Type repeats most of ClieOp3's leading fields under the same names, with the
            // same string and boolean types, and adds Name.
            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SenderId", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorName", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorBankAccount", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("InitiatorCity", CydetecType.Type_String, false));

            // These four flags are Type_BooleanDefFalse, matching the flag types on ClieOp3.
            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isDuplicate", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isCollectWaitProcedure", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isPayment", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isTest", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFClieOp3TypeDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PermanentDescription", CydetecType.Type_String, false));



            // ClieOp3Type's only relation is this inverse of ClieOp3's mandatory type link.
            modSystemDescriptionTF.TFClieOp3TypeDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFClieOp3Description,
                    RelationType.Rel_INVERSEMUSTHAVE));
            // ClieOp3Transaction

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("TypeTransaction", CydetecType.Type_String, false));

            // Amount100 is Type_Integer. The payer and receiver fields that follow are all plain
            // strings.
            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Amount100", CydetecType.Type_Integer, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PaymentCharacteristic", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PayerAccount", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PayerName", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PayerCity", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ReceiverAccount", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ReceiverName", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ReceiverCity", CydetecType.Type_String, false));

            // ClieOp3TransactionStatus is Type_CodeTableNull.
            modSystemDescriptionTF.TFClieOp3TransactionDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ClieOp3TransactionStatus", CydetecType.Type_CodeTableNull, false));



            // A ClieOp3Transaction must have both a ClieOp3 and a Factuur, and each lists it as
            // INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFClieOp3TransactionDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFClieOp3Description,
                    RelationType.Rel_MUSTHAVE));

            // Factuur end of the transaction's second MUSTHAVE.
            modSystemDescriptionTF.TFClieOp3TransactionDescription.RelationDescriptionList.
                Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
                    RelationType.Rel_MUSTHAVE));


            // GebruikersInstellingDescription

            modSystemDescriptionTF.TFGebruikersInstellingDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("GebruikersInstellingGebruikerId", CydetecType.Type_Integer, false));

            // GebruikersInstelling has four fields and no relations in either direction. The user
            // it belongs to is held as the integer GebruikersInstellingGebruikerId, not as a
            // relation to LoginUser.
            modSystemDescriptionTF.TFGebruikersInstellingDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("GebruikersInstellingNaam", CydetecType.Type_String, false));

            // GebruikersInstellingWaarde is a plain string, and GebruikersInstellingMemo is
            // Type_MemoString.
            modSystemDescriptionTF.TFGebruikersInstellingDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("GebruikersInstellingWaarde", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFGebruikersInstellingDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("GebruikersInstellingMemo", CydetecType.Type_MemoString, false));

            // ProductsDescription

            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));

            // Memocode is spelled with a lower-case c here, unlike MemoCode on Card and
            // CostCentre; field names are used exactly as written.
            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Memocode", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Unit", CydetecType.Type_String, false));

            // isSubscription is Type_BooleanDefFalse, and SubscriptionPeriod and
            // SubscriptionCancelPeriod are strings.
            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("isSubscription", CydetecType.Type_BooleanDefFalse, false));

            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SubscriptionPeriod", CydetecType.Type_String, false));

            modSystemDescriptionTF.TFProductsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SubscriptionCancelPeriod", CydetecType.Type_String, false));

            // Products must have a Card; Card mirrors this with INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFProductsDescription.RelationDescriptionList.
  Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFCardDescription,
      RelationType.Rel_MUSTHAVE));

            // ProductPrice and Subscriptions must each have a Products, so both inverse ends are
            // MUSTHAVE.
            modSystemDescriptionTF.TFProductsDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductPriceDescription,
  RelationType.Rel_INVERSEMUSTHAVE));

            modSystemDescriptionTF.TFProductsDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFSubscriptionsDescription,
RelationType.Rel_INVERSEMUSTHAVE));
            // FactuurDetail refers to Products only optionally, so this inverse end is CANHAVE.
            modSystemDescriptionTF.TFProductsDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDetailDescription,
RelationType.Rel_INVERSECANHAVE));

            // ProductPrice
            modSystemDescriptionTF.TFProductPriceDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Year", CydetecType.Type_String, false));

            // Year and Price are both plain strings, while the ProductPrice is also tied by
            // relation to a YearFIN.
            modSystemDescriptionTF.TFProductPriceDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Price", CydetecType.Type_String, false));

            // ProductPrice must have a Products and a YearFIN; each target lists it as
            // INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFProductPriceDescription.RelationDescriptionList.
                      Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductsDescription,
                          RelationType.Rel_MUSTHAVE));

            // YearFIN end of ProductPrice's second MUSTHAVE.
            modSystemDescriptionTF.TFProductPriceDescription.RelationDescriptionList.
                      Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFYearFINDescription,
                          RelationType.Rel_MUSTHAVE));

            // FactuurDetail
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("ProductDescription", CydetecType.Type_String, false));
            // ProductDate and PeriodeEndDate are Type_DateDefNull, and AbonnementsPeriode is a
            // string.
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("ProductDate", CydetecType.Type_DateDefNull, false));
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("PeriodeEndDate", CydetecType.Type_DateDefNull, false));
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("AbonnementsPeriode", CydetecType.Type_String, false));


            // Amount here is Type_Integer, whereas Factuur's Amount is Type_Money. PricePerItem,
            // Price and VAT100 below are integers too.
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Amount", CydetecType.Type_Integer, false));

            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("PricePerItem", CydetecType.Type_Integer, false));
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("Price", CydetecType.Type_Integer, false));
            modSystemDescriptionTF.TFFactuurDetailDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("VAT100", CydetecType.Type_Integer, false));
            // FactuurDetail must have a Factuur, and may have a Products.
            modSystemDescriptionTF.TFFactuurDetailDescription.RelationDescriptionList.
                      Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFFactuurDescription,
                          RelationType.Rel_MUSTHAVE));
            // Optional Products link, mirrored by Rel_INVERSECANHAVE on Products.
            modSystemDescriptionTF.TFFactuurDetailDescription.RelationDescriptionList.
                      Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductsDescription,
                          RelationType.Rel_CANHAVE));
            // Journal's optional FactuurDetail link, mirrored here.
            modSystemDescriptionTF.TFFactuurDetailDescription.RelationDescriptionList.
                      Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFJournalDescription,
                          RelationType.Rel_INVERSECANHAVE));

            // Subscriptions
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                        Add(new CydetecFieldDescription("SubscriptionDescription", CydetecType.Type_String, false));
            // NumberofItems and Discount are Type_Integer. StartDate and BilledTill below are
            // Type_DateTimeDefNow, and CancelDate is Type_DateDefNull.
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
            Add(new CydetecFieldDescription("NumberofItems", CydetecType.Type_Integer, false));
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("StartDate", CydetecType.Type_DateTimeDefNow, false));
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("BilledTill", CydetecType.Type_DateTimeDefNow, false));
            // Cancelled and CalculateAmountPerFTE are Type_BooleanDefFalse.
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("Cancelled", CydetecType.Type_BooleanDefFalse, false));
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("CancelDate", CydetecType.Type_DateDefNull, false));
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("Discount", CydetecType.Type_Integer, false));
            modSystemDescriptionTF.TFSubscriptionsDescription.FieldDescriptionList.
                Add(new CydetecFieldDescription("CalculateAmountPerFTE", CydetecType.Type_BooleanDefFalse, false));



            // Subscriptions must have a RelationFIN and a Products. Both list it as
            // INVERSEMUSTHAVE.
            modSystemDescriptionTF.TFSubscriptionsDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFRelationFINDescription,
    RelationType.Rel_MUSTHAVE));

            // Products end of the second mandatory link, and the last relation declared in this
            // method.
            modSystemDescriptionTF.TFSubscriptionsDescription.RelationDescriptionList.
Add(new CydetecRelationDescription("", modSystemDescriptionTF.TFProductsDescription,
    RelationType.Rel_MUSTHAVE));




            // Objects

            modSystemDescriptionTF.TFLoginUserDescription.SystemDescription = this;
            // Each description filled above is registered in the same two steps. Its
            // SystemDescription is pointed at this instance, then it is added to Objects under its
            // entity name, which matches its section heading. Twenty-nine descriptions are
            // registered, the same twenty-nine whose lists were filled. A description left out
            // here would still be reachable through relations but not by name through Objects.
            Objects.Add("LoginUser", modSystemDescriptionTF.TFLoginUserDescription);
            modSystemDescriptionTF.TFLoginSessionDescription.SystemDescription = this;
            Objects.Add("LoginSession", modSystemDescriptionTF.TFLoginSessionDescription);
            modSystemDescriptionTF.TFRelationFINDescription.SystemDescription = this;
            Objects.Add("RelationFIN", modSystemDescriptionTF.TFRelationFINDescription);
            modSystemDescriptionTF.TFCardDescription.SystemDescription = this;
            Objects.Add("Card", modSystemDescriptionTF.TFCardDescription);
            modSystemDescriptionTF.TFJournalDescription.SystemDescription = this;
            Objects.Add("Journal", modSystemDescriptionTF.TFJournalDescription);
            modSystemDescriptionTF.TFAddressDescription.SystemDescription = this;
            Objects.Add("Address", modSystemDescriptionTF.TFAddressDescription);
            modSystemDescriptionTF.TFSystemFINDescription.SystemDescription = this;
            Objects.Add("SystemFIN", modSystemDescriptionTF.TFSystemFINDescription);
            modSystemDescriptionTF.TFYearFINDescription.SystemDescription = this;
            Objects.Add("YearFIN", modSystemDescriptionTF.TFYearFINDescription);
            modSystemDescriptionTF.TFVATTypeDescription.SystemDescription = this;
            Objects.Add("VATType", modSystemDescriptionTF.TFVATTypeDescription);
            modSystemDescriptionTF.TFPeriodDescription.SystemDescription = this;
            Objects.Add("Period", modSystemDescriptionTF.TFPeriodDescription);
            modSystemDescriptionTF.TFCardVATTypeDescription.SystemDescription = this;
            // CardVATType is registered like the rest even though it has no fields of its own.
            Objects.Add("CardVATType", modSystemDescriptionTF.TFCardVATTypeDescription);
            modSystemDescriptionTF.TFRelTypeDescription.SystemDescription = this;
            Objects.Add("RelType", modSystemDescriptionTF.TFRelTypeDescription);
            modSystemDescriptionTF.TFFactuurDescription.SystemDescription = this;
            Objects.Add("Factuur", modSystemDescriptionTF.TFFactuurDescription);
            modSystemDescriptionTF.TFJournalTypeDescription.SystemDescription = this;
            Objects.Add("JournalType", modSystemDescriptionTF.TFJournalTypeDescription);
            modSystemDescriptionTF.TFInstellingJournaalDescription.SystemDescription = this;
            Objects.Add("InstellingJournaal", modSystemDescriptionTF.TFInstellingJournaalDescription);
            modSystemDescriptionTF.TFReminderTypeDescription.SystemDescription = this;
            Objects.Add("ReminderType", modSystemDescriptionTF.TFReminderTypeDescription);
            modSystemDescriptionTF.TFReminderDescription.SystemDescription = this;
            Objects.Add("Reminder", modSystemDescriptionTF.TFReminderDescription);
            modSystemDescriptionTF.TFArticleDescription.SystemDescription = this;
            Objects.Add("Article", modSystemDescriptionTF.TFArticleDescription);
            modSystemDescriptionTF.TFScheduleDescription.SystemDescription = this;
            Objects.Add("Schedule", modSystemDescriptionTF.TFScheduleDescription);

            // Extra is registered after Schedule, so every description Extra links to is already
            // in Objects when Extra is added.
            modSystemDescriptionTF.TFExtraDescription.SystemDescription = this;
            Objects.Add("Extra", modSystemDescriptionTF.TFExtraDescription);
            modSystemDescriptionTF.TFCostCentreDescription.SystemDescription = this;
            Objects.Add("CostCentre", modSystemDescriptionTF.TFCostCentreDescription);
            // ClieOp3, ClieOp3Type and ClieOp3Transaction are registered side by side, and each
            // gets the same back-reference as the others.
            modSystemDescriptionTF.TFClieOp3Description.SystemDescription = this;
            Objects.Add("ClieOp3", modSystemDescriptionTF.TFClieOp3Description);
            modSystemDescriptionTF.TFClieOp3TypeDescription.SystemDescription = this;
            Objects.Add("ClieOp3Type", modSystemDescriptionTF.TFClieOp3TypeDescription);
            modSystemDescriptionTF.TFClieOp3TransactionDescription.SystemDescription = this;
            Objects.Add("ClieOp3Transaction", modSystemDescriptionTF.TFClieOp3TransactionDescription);
            // GebruikersInstelling is registered even though it has no relations, so it is
            // reachable only through Objects.
            modSystemDescriptionTF.TFGebruikersInstellingDescription.SystemDescription = this;
            Objects.Add("GebruikersInstelling", modSystemDescriptionTF.TFGebruikersInstellingDescription);
            modSystemDescriptionTF.TFProductsDescription.SystemDescription = this;
            Objects.Add("Products", modSystemDescriptionTF.TFProductsDescription);
            modSystemDescriptionTF.TFProductPriceDescription.SystemDescription = this;
            Objects.Add("ProductPrice", modSystemDescriptionTF.TFProductPriceDescription);
            modSystemDescriptionTF.TFFactuurDetailDescription.SystemDescription = this;
            Objects.Add("FactuurDetail", modSystemDescriptionTF.TFFactuurDetailDescription);

            // Last registration; after it, LoadDescription returns and the constructor finishes.
            modSystemDescriptionTF.TFSubscriptionsDescription.SystemDescription = this;
            Objects.Add("Subscriptions", modSystemDescriptionTF.TFSubscriptionsDescription);

        }
    }
}
