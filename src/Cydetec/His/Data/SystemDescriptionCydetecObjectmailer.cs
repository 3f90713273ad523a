/*
 * Builds the in-memory schema for mail data. It defines three shared descriptors, Mailbox,
 * MailContact and MailAccount, as static fields. LoadDescription fills each descriptor's field and
 * relation lists, points it back at this SystemDescription and adds it to Objects under the name
 * it was created with. The constructor runs LoadDescription, so a new instance is ready to use
 * straight away. Relations come in pairs: a MUSTHAVE on one side matches an INVERSEMUSTHAVE with
 * the same name on the other. Because relations name the static descriptors, all three descriptors
 * must exist before any of their lists is filled.
 */
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	/// <summary>
	/// The descriptors are static and shared across the process, so every
	/// SystemDescriptionCydetecObjectmailer instance appends to the same field and relation lists
	/// rather than to fresh ones.
	/// </summary>
	public static class modSystemDescriptionCydetecObjectmailer
	{
		/// <summary>
		/// The static initializer creates all three descriptors before LoadDescription runs, so
		/// Mailbox's relations can name MailContact and MailAccount even though the fields of those
		/// two are added later.
		/// </summary>
		public static CydetecObjectDescription CydetecObjectmailerMailboxDescription = new CydetecObjectDescription("Mailbox");
		public static CydetecObjectDescription CydetecObjectmailerMailContactDescription = new CydetecObjectDescription("MailContact");
		public static CydetecObjectDescription CydetecObjectmailerMailAccountDescription = new CydetecObjectDescription("MailAccount");
	}

	public class SystemDescriptionCydetecObjectmailer : SystemDescription
	{
		public SystemDescriptionCydetecObjectmailer()
		{
			// Calling the virtual LoadDescription here means that a class deriving from this one
			// would have its override run before its own constructor body. Each new instance adds
			// the same entries again to the static lists; for example, two instances leave Mailbox
			// with fourteen field entries instead of seven.
			LoadDescription();
		}
		public override void LoadDescription()
		{
			// SystemName has to be set first because the next line uses it as the key into
			// DBConnectionInfos. The value "TM" is the same key that SystemDescriptionTM uses.
			this.SystemName = "TM";
			this.DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;

			// Mailbox gets seven fields, added in this order. The third argument is false for
			// every field added in this file.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("InOut", CydetecType.Type_CodeTableFixed, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MailID", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FollowupNumber", CydetecType.Type_Integer, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecObjecttype", CydetecType.Type_CodeTableNull, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecObjectbody", CydetecType.Type_MemoString, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsRead", CydetecType.Type_BooleanDefFalse, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isReplied", CydetecType.Type_BooleanDefFalse, false));
			// From and To both point at MailContact with Rel_MUSTHAVE, so only their names tell
			// these two relations apart. MailContact declares the matching inverse pair below.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.RelationDescriptionList.Add(new CydetecRelationDescription("From", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription, RelationType.Rel_MUSTHAVE));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.RelationDescriptionList.Add(new CydetecRelationDescription("To", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription, RelationType.Rel_MUSTHAVE));
			// This relation to MailAccount has an empty name and is Mailbox's only relation to
			// that descriptor. MailAccount declares the unnamed inverse relation back to Mailbox.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription, RelationType.Rel_MUSTHAVE));
			// The back-link is set before the descriptor is added to Objects, so the descriptor is
			// complete when it is registered.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription.SystemDescription = this;
			// The key matches the name passed to the descriptor's constructor. Objects comes from
			// the base class.
			Objects.Add("Mailbox", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription);

			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Name", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Description", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Reference", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Mailadres", CydetecType.Type_String, false));
			// MailContact needs an account through an unnamed MUSTHAVE. MailAccount mirrors this
			// with its first inverse relation.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription, RelationType.Rel_MUSTHAVE));
			// These two inverse relations mirror Mailbox's From and To by name and point back at
			// the Mailbox descriptor.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("From", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription, RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("To", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription, RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription.SystemDescription = this;
			Objects.Add("MailContact", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription);

			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Account", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Password", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SMTP", CydetecType.Type_String, false));
			// SMTPPort and POP3Port are MailAccount's only integer fields; its other five fields
			// are strings.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SMTPPort", CydetecType.Type_Integer, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("POP3", CydetecType.Type_String, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("POP3Port", CydetecType.Type_Integer, false));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Mailadres", CydetecType.Type_String, false));
			// MailAccount has only inverse relations, both unnamed, one for each descriptor that
			// points to it with MUSTHAVE.
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription, RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription, RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription.SystemDescription = this;
			// This is the last registration. By now all three descriptors have their complete
			// lists, so every cross-reference between them is filled.
			Objects.Add("MailAccount", modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription);
		}
	}
}
