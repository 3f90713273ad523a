/*
 * Describes the eight object types of the TM system for the data layer. Each descriptor is created
 * once as a static field of modSystemDescriptionTM. LoadDescription adds its fields, points it
 * back at this SystemDescription and registers it in Objects under the same name. Only Formular
 * and FormTekst have relations: a MUSTHAVE from FormTekst to Formular, paired with an
 * INVERSEMUSTHAVE back; the other six are plain field lists. The constructor calls LoadDescription
 * and the descriptors are static for the whole process, so each new instance adds the same entries
 * to the same lists again.
 */
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	/// <summary>
	/// The eight TM descriptors are created by field initializers before first use, so
	/// LoadDescription can refer to any of them in a relation whatever order it loads them in.
	/// </summary>
	public static class modSystemDescriptionTM
	{
		public static CydetecObjectDescription TMFormularDescription = new CydetecObjectDescription("Formular");
		public static CydetecObjectDescription TMFormTekstDescription = new CydetecObjectDescription("FormTekst");
		public static CydetecObjectDescription TMICPCPatBriefDescription = new CydetecObjectDescription("ICPCPatBrief");
		public static CydetecObjectDescription TMICPCPatFolderDescription = new CydetecObjectDescription("ICPCPatFolder");
		public static CydetecObjectDescription TMMagistDescription = new CydetecObjectDescription("Magist");
		public static CydetecObjectDescription TMMagistraalTabelDescription = new CydetecObjectDescription("MagistraalTabel");
		public static CydetecObjectDescription TMICPCStandaardDescription = new CydetecObjectDescription("ICPCStandaard");
		public static CydetecObjectDescription TMICPCZiekteDescription = new CydetecObjectDescription("ICPCZiekte");
	}

	public class SystemDescriptionTM : SystemDescription
	{
		public SystemDescriptionTM()
		{
			// Because the lists are static, a second SystemDescriptionTM adds everything again;
			// Formular, for example, would then list Code, Titel, Omschrijving and Bron twice,
			// eight entries in all.
			LoadDescription();
		}
		public override void LoadDescription()
		{
			// This must be set before the DBConnectionInfos lookup on the next line, which uses
			// SystemName as its key. SystemDescriptionCydetecObjectmailer uses the same "TM" key,
			// so both classes get the same database name.
			this.SystemName = "TM";
			this.DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;

			// Formular has four fields: Omschrijving is a MemoString, while Code, Titel and Bron
			// are plain strings.
			modSystemDescriptionTM.TMFormularDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMFormularDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMFormularDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_MemoString, false));
			modSystemDescriptionTM.TMFormularDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bron", CydetecType.Type_String, false));
			// This unnamed INVERSEMUSTHAVE points at FormTekst, whose fields are added only
			// further down. That works because the FormTekst descriptor already exists as a static
			// field.
			modSystemDescriptionTM.TMFormularDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionTM.TMFormTekstDescription, RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionTM.TMFormularDescription.SystemDescription = this;
			Objects.Add("Formular", modSystemDescriptionTM.TMFormularDescription);

			modSystemDescriptionTM.TMFormTekstDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCBegin", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMFormTekstDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_MemoString, false));
			modSystemDescriptionTM.TMFormTekstDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			// This unnamed MUSTHAVE to Formular is the other side of the inverse relation declared
			// above. The two sides match on the empty name and on each other's descriptor.
			modSystemDescriptionTM.TMFormTekstDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionTM.TMFormularDescription, RelationType.Rel_MUSTHAVE));
			modSystemDescriptionTM.TMFormTekstDescription.SystemDescription = this;
			Objects.Add("FormTekst", modSystemDescriptionTM.TMFormTekstDescription);

			// From here on the descriptors get fields only, with no relations. ICPCPatBrief,
			// ICPCPatFolder, ICPCStandaard and ICPCZiekte all start with ICPCBegin, and each also
			// has Titel and URL. Each of these is a separate field entry on its own descriptor,
			// and the order in which they are added differs from one descriptor to the next.
			modSystemDescriptionTM.TMICPCPatBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCBegin", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BriefNummer", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("URL", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatBriefDescription.SystemDescription = this;
			Objects.Add("ICPCPatBrief", modSystemDescriptionTM.TMICPCPatBriefDescription);

			modSystemDescriptionTM.TMICPCPatFolderDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCBegin", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatFolderDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatFolderDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatFolderDescription.FieldDescriptionList.Add(new CydetecFieldDescription("URL", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCPatFolderDescription.SystemDescription = this;
			Objects.Add("ICPCPatFolder", modSystemDescriptionTM.TMICPCPatFolderDescription);

			// Magist and MagistraalTabel use only Type_String fields, and that includes
			// Omschrijving, which Formular declares as a MemoString.
			modSystemDescriptionTM.TMMagistDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ToedieningswegCode", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Zoektekst", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistDescription.SystemDescription = this;
			Objects.Add("Magist", modSystemDescriptionTM.TMMagistDescription);

			modSystemDescriptionTM.TMMagistraalTabelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistraalTabelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistraalTabelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMMagistraalTabelDescription.SystemDescription = this;
			// MagistraalTabel has the same three field names as Magist's Omschrijving plus Code
			// and Titel, all plain strings, and no relations.
			Objects.Add("MagistraalTabel", modSystemDescriptionTM.TMMagistraalTabelDescription);

			modSystemDescriptionTM.TMICPCStandaardDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCBegin", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCStandaardDescription.FieldDescriptionList.Add(new CydetecFieldDescription("URL", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCStandaardDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCStandaardDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCStandaardDescription.SystemDescription = this;
			Objects.Add("ICPCStandaard", modSystemDescriptionTM.TMICPCStandaardDescription);

			modSystemDescriptionTM.TMICPCZiekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCBegin", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCZiekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCZiekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("URL", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCZiekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer", CydetecType.Type_String, false));
			modSystemDescriptionTM.TMICPCZiekteDescription.SystemDescription = this;
			// This is the last registration; by this point the method has added eight entries to
			// Objects, from Formular through ICPCZiekte.
			Objects.Add("ICPCZiekte", modSystemDescriptionTM.TMICPCZiekteDescription);
		}
	}
}
