/*
 * Declares shared description objects for a set of named object kinds, with one public static
 * field per kind. Each field is built once, during type initialization, from a single name string
 * passed to the CydetecObjectDescription constructor. Every caller reading a field gets that same
 * instance. Each field name is TF, then its name string, then Description.
 */
using Cydetec.Data;

namespace Cydetec.FIN.Data
{
    public static class modSystemDescriptionTF
    {
        /// <summary>
        /// Static initializers run in textual order the first time any member of the class is
        /// touched. If one constructor throws, the class fails with TypeInitializationException and
        /// none of its fields can be used. The fields are not readonly, so assigning one replaces
        /// the instance that every later reader sees.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFLoginUserDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginUser");

        public static Cydetec.Data.Server.CydetecObjectDescription TFLoginSessionDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginSession");
        /// <summary>
        /// Name strings are passed exactly as written, including the FIN suffix here and in
        /// SystemFIN and YearFIN. Changing a string alters only what the constructor receives, not
        /// the field name, so keep both in step to preserve the naming pattern.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFRelationFINDescription = new Cydetec.Data.Server.CydetecObjectDescription("RelationFIN");
        public static Cydetec.Data.Server.CydetecObjectDescription TFCardDescription = new Cydetec.Data.Server.CydetecObjectDescription("Card");
        public static Cydetec.Data.Server.CydetecObjectDescription TFJournalDescription = new Cydetec.Data.Server.CydetecObjectDescription("Journal");
        public static Cydetec.Data.Server.CydetecObjectDescription TFAddressDescription = new Cydetec.Data.Server.CydetecObjectDescription("Address");
        public static Cydetec.Data.Server.CydetecObjectDescription TFSystemFINDescription = new Cydetec.Data.Server.CydetecObjectDescription("SystemFIN");
        public static Cydetec.Data.Server.CydetecObjectDescription TFYearFINDescription = new Cydetec.Data.Server.CydetecObjectDescription("YearFIN");
        public static Cydetec.Data.Server.CydetecObjectDescription TFVATTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("VATType");
        public static Cydetec.Data.Server.CydetecObjectDescription TFPeriodDescription = new Cydetec.Data.Server.CydetecObjectDescription("Period");
        /// <summary>
        /// CardVATType is constructed separately from Card and VATType, and nothing in this class
        /// links the three instances.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFCardVATTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("CardVATType");
        public static Cydetec.Data.Server.CydetecObjectDescription TFRelTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("RelType");
        /// <summary>
        /// Some names are Dutch words, such as Factuur, InstellingJournaal, GebruikersInstelling
        /// and FactuurDetail, and are used verbatim because the string is the only thing the
        /// constructor receives.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFFactuurDescription = new Cydetec.Data.Server.CydetecObjectDescription("Factuur");
        public static Cydetec.Data.Server.CydetecObjectDescription TFJournalTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("JournalType");
        public static Cydetec.Data.Server.CydetecObjectDescription TFInstellingJournaalDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingJournaal");
        public static Cydetec.Data.Server.CydetecObjectDescription TFReminderTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("ReminderType");
        public static Cydetec.Data.Server.CydetecObjectDescription TFReminderDescription = new Cydetec.Data.Server.CydetecObjectDescription("Reminder");
        public static Cydetec.Data.Server.CydetecObjectDescription TFArticleDescription = new Cydetec.Data.Server.CydetecObjectDescription("Article");
        public static Cydetec.Data.Server.CydetecObjectDescription TFScheduleDescription = new Cydetec.Data.Server.CydetecObjectDescription("Schedule");
        public static Cydetec.Data.Server.CydetecObjectDescription TFExtraDescription = new Cydetec.Data.Server.CydetecObjectDescription("Extra");
        public static Cydetec.Data.Server.CydetecObjectDescription TFCostCentreDescription = new Cydetec.Data.Server.CydetecObjectDescription("CostCentre");
        /// <summary>
        /// ClieOp3, ClieOp3Type and ClieOp3Transaction are three independent descriptions that
        /// share only a prefix in their names.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFClieOp3Description = new Cydetec.Data.Server.CydetecObjectDescription("ClieOp3");
        public static Cydetec.Data.Server.CydetecObjectDescription TFClieOp3TypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("ClieOp3Type");
        public static Cydetec.Data.Server.CydetecObjectDescription TFClieOp3TransactionDescription = new Cydetec.Data.Server.CydetecObjectDescription("ClieOp3Transaction");
        public static Cydetec.Data.Server.CydetecObjectDescription TFGebruikersInstellingDescription = new Cydetec.Data.Server.CydetecObjectDescription("GebruikersInstelling");
        /// <summary>
        /// Products and Subscriptions are plural while most other names are singular; each string
        /// is kept exactly as it stands.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFProductsDescription = new Cydetec.Data.Server.CydetecObjectDescription("Products");
        public static Cydetec.Data.Server.CydetecObjectDescription TFProductPriceDescription = new Cydetec.Data.Server.CydetecObjectDescription("ProductPrice");
        public static Cydetec.Data.Server.CydetecObjectDescription TFFactuurDetailDescription = new Cydetec.Data.Server.CydetecObjectDescription("FactuurDetail");
        /// <summary>
        /// A new kind is added as another field in this same form, and its initializer then runs in
        /// sequence with the others at type initialization.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription TFSubscriptionsDescription = new Cydetec.Data.Server.CydetecObjectDescription("Subscriptions");
    }
}
