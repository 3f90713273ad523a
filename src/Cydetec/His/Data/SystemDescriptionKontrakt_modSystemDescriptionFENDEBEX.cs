/*
 * Builds the object schema of the Kontrakt system from Cydetec.Data.Server description types.
 * Fourteen shared CydetecObjectDescription objects are each created once from a name.
 * SystemDescriptionKontrakt then gives each one typed fields and relations, points it back at that
 * instance, and registers it in its Objects collection under the same name. Construction drives
 * all of this: the constructor calls LoadDescription, which sets SystemName first and only then
 * uses it to find the database name in the startup connection settings. The descriptions are
 * static, so every instance works on the same objects. The second module only creates named
 * descriptions, and nothing in this file adds fields, relations or an owner to them.
 */
namespace Cydetec.His.Data {
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data.Server;
	
	
	/// <summary>
	/// Marks the class as a Visual Basic standard module, so VB callers can reach its members
	/// without naming the class. Every member is a static field with an initializer, and those run
	/// when the type is first used. So each description exists, with its name set, before
	/// LoadDescription reaches any of them, whatever order the method fills them in.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	public sealed class modSystemDescriptionKontrakt {
		
		/// <summary>
		/// Voorwaarde is the only Kontrakt object that gets neither fields nor relations in
		/// LoadDescription. It is only given its owner and registered.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktVoorwaardeDescription = new Cydetec.Data.Server.CydetecObjectDescription("Voorwaarde");
		
		/// <summary>
		/// Verzekering and Verzekeraar point at each other. Verzekering declares a Rel_MUSTHAVE to
		/// Verzekeraar and Verzekeraar declares the matching Rel_INVERSEMUSTHAVE back, so changing
		/// either side means editing both registration blocks.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktVerzekeringDescription = new Cydetec.Data.Server.CydetecObjectDescription("Verzekering");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktContractVerrichtingDescription = new Cydetec.Data.Server.CydetecObjectDescription("ContractVerrichting");
		
		/// <summary>
		/// NVerrichting is the most connected object here. It has four relations of its own and is
		/// referenced by ContractVerrichting, by VerrichtingTab and twice by IniatiefVerrichting.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktNVerrichtingDescription = new Cydetec.Data.Server.CydetecObjectDescription("NVerrichting");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktZorgModuleDescription = new Cydetec.Data.Server.CydetecObjectDescription("ZorgModule");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktContractDescription = new Cydetec.Data.Server.CydetecObjectDescription("Contract");
		
		/// <summary>
		/// IniatiefVerrichting gets no fields in LoadDescription. Its whole content is two
		/// relations to NVerrichting, named Van and Naar.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktIniatiefVerrichtingDescription = new Cydetec.Data.Server.CydetecObjectDescription("IniatiefVerrichting");
		
		/// <summary>
		/// ContractModule must have both a Contract and a ZorgModule. This matches the way
		/// ContractVerrichting pairs Contract with NVerrichting.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktContractModuleDescription = new Cydetec.Data.Server.CydetecObjectDescription("ContractModule");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktAchterstandsDescription = new Cydetec.Data.Server.CydetecObjectDescription("Achterstands");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktVerrichtingTabDescription = new Cydetec.Data.Server.CydetecObjectDescription("VerrichtingTab");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktVerzekeraarDescription = new Cydetec.Data.Server.CydetecObjectDescription("Verzekeraar");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktFormulierDefDescription = new Cydetec.Data.Server.CydetecObjectDescription("FormulierDef");
		
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktFormulierVeldDescription = new Cydetec.Data.Server.CydetecObjectDescription("FormulierVeld");
		
		/// <summary>
		/// Apo is registered with eleven fields, all Type_String, and no relations. No other
		/// Kontrakt description declares a relation to it either.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription KontraktApoDescription = new Cydetec.Data.Server.CydetecObjectDescription("Apo");
	}
	
	/// <summary>
	/// Describes the Kontrakt system on top of SystemDescription. The whole description is built
	/// eagerly when an instance is constructed, not on first use.
	/// </summary>
	public class SystemDescriptionKontrakt : Cydetec.Data.Server.SystemDescription {
		/// <summary>
		/// The constructor does nothing but load, so SystemName, DatabaseName and Objects are
		/// filled once it returns. Because LoadDescription is virtual, a subclass override would
		/// run here, before the subclass's own constructor body has executed.
		/// </summary>
		public SystemDescriptionKontrakt() {
			this.LoadDescription();
		}
		
		/// <summary>
		/// Works through one block per object, always in the same four steps: add field
		/// descriptions, add relation descriptions, set SystemDescription to this instance, then
		/// add the object to Objects. The key passed to Objects.Add is the same string given to the
		/// description's constructor, so a rename must change both.
		/// </summary>
		public override void LoadDescription() {
			// This must come before the next line, which uses SystemName as the key into
			// DBConnectionInfos. Moving it lower would make that lookup use whatever SystemName
			// held before.
			this.SystemName = "Kontrakt";
			// The database name is read from the startup connection entry keyed by SystemName,
			// here "Kontrakt". That configuration therefore has to supply an entry under that key.
			this.DatabaseName = StartupParameters.@Current.DBConnectionInfos[this.SystemName].@DBName;
			// These descriptions are static fields shared by every SystemDescriptionKontrakt. A
			// second instance runs all the Add calls below again on the same lists and becomes the
			// SystemDescription of every object.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVoorwaardeDescription.@SystemDescription = this;
			this.Objects.Add("Voorwaarde", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVoorwaardeDescription);
			// Every CydetecFieldDescription in this method passes false as its third argument. In
			// Verzekering's block, SoortPolis is the only field typed Type_CodeTableFixed.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("VerzekeraarNaam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NaamPolis", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("SoortPolis", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Uzovi", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("CodePolis", Cydetec.Data.Server.CydetecType.@Type_String, false));
			// The target, Verzekeraar, is filled in and registered only further down. The
			// reference still works because it points at the static description object, which
			// exists from type initialization regardless of the order of blocks in this method.
			// The empty relation name is used for every relation here except the Van and Naar
			// pairs.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription.@SystemDescription = this;
			this.Objects.Add("Verzekering", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Bedrag100", Cydetec.Data.Server.CydetecType.@Type_Integer, false));
			// Every Rel_MUSTHAVE in this method has a Rel_INVERSEMUSTHAVE on its target with the
			// same relation name, nine pairs in all. For example, this relation to NVerrichting is
			// answered in NVerrichting's block, and the one to Contract in Contract's block.
			// Adding or removing one side keeps that pairing only if the other block changes too.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription.@SystemDescription = this;
			this.Objects.Add("ContractVerrichting", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription);
			// NVerrichting mixes five field kinds. VerrichtingType is the only Type_CodeTableNull
			// field in this method, and Toelichting and FormulierDef's Informatie are the only
			// Type_MemoString fields.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("VerrichtingType", Cydetec.Data.Server.CydetecType.@Type_CodeTableNull, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Toelichting", Cydetec.Data.Server.CydetecType.@Type_MemoString, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EIMCode", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IsKostprijs", Cydetec.Data.Server.CydetecType.@Type_BooleanDefFalse, false));
			// This is NVerrichting's only outgoing Rel_MUSTHAVE. VerrichtingTab answers it with
			// its own inverse relation, and the three relations after it here are the inverse
			// sides of relations declared by ContractVerrichting and IniatiefVerrichting.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			// Both relations to IniatiefVerrichting have the same target and the same type, so the
			// names Van and Naar are the only thing that tells them apart. They must stay equal to
			// the names IniatiefVerrichting gives its two Rel_MUSTHAVE relations back to
			// NVerrichting.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Van", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Naar", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription.@SystemDescription = this;
			this.Objects.Add("NVerrichting", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription);
			// ZorgModule has three Type_CodeTableFixed fields: SoortSelectie, FactuurPeriode and
			// ModuleType. SelectieQuery is a plain Type_String. The only relation it declares is
			// the inverse side of ContractModule's link to it.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EIMcode", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("SoortSelectie", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("SelectieQuery", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("FactuurPeriode", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ModuleType", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription.@SystemDescription = this;
			this.Objects.Add("ZorgModule", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Ingangsdatum", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EindDatum", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", Cydetec.Data.Server.CydetecType.@Type_String, false));
			// Contract holds two inverse relations. They answer the Rel_MUSTHAVE that
			// ContractVerrichting and ContractModule each declare toward Contract.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription.@SystemDescription = this;
			this.Objects.Add("Contract", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription);
			// These two Rel_MUSTHAVE relations are the counterparts of NVerrichting's Van and Naar
			// inverse relations declared earlier. Their order does not matter because both blocks
			// refer to the same static objects.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Van", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Naar", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription.@SystemDescription = this;
			this.Objects.Add("IniatiefVerrichting", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Bedrag100", Cydetec.Data.Server.CydetecType.@Type_String, false));
			// ContractModule's two Rel_MUSTHAVE relations go to Contract and ZorgModule. Both of
			// those blocks appear above and declare the inverse relation back to ContractModule.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktZorgModuleDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription.@SystemDescription = this;
			this.Objects.Add("ContractModule", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktContractModuleDescription);
			// Achterstands has a single field, Postcode5, and no relations. It is still owned and
			// registered like every other Kontrakt object.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktAchterstandsDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Postcode5", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktAchterstandsDescription.@SystemDescription = this;
			this.Objects.Add("Achterstands", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktAchterstandsDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Naam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IsExtra", Cydetec.Data.Server.CydetecType.@Type_BooleanDefFalse, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Volgorde", Cydetec.Data.Server.CydetecType.@Type_String, false));
			// This inverse relation is the counterpart of the Rel_MUSTHAVE that NVerrichting
			// declares toward VerrichtingTab.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktNVerrichtingDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription.@SystemDescription = this;
			this.Objects.Add("VerrichtingTab", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription);
			// Verzekeraar repeats the field name Uzovi that Verzekering also declares. Its inverse
			// relation at the end of this block answers Verzekering's Rel_MUSTHAVE.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Uzovi", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Naam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Info", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeringDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription.@SystemDescription = this;
			this.Objects.Add("Verzekeraar", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktVerzekeraarDescription);
			// FormulierDef and FormulierVeld form a closed pair. FormulierVeld declares a
			// Rel_MUSTHAVE to FormulierDef, FormulierDef declares the inverse, and neither is
			// linked to any other Kontrakt object.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Naam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Informatie", Cydetec.Data.Server.CydetecType.@Type_MemoString, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("FormulierType", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription, Cydetec.Data.Server.RelationType.@Rel_INVERSEMUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription.@SystemDescription = this;
			this.Objects.Add("FormulierDef", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("FormulierVeldType", Cydetec.Data.Server.CydetecType.@Type_CodeTableFixed, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Naam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			// X, Y, W and H are the only Type_IntegerNull fields in this method. FontSize on the
			// same object uses Type_Integer, so the choice between the two types is made field by
			// field.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("X", Cydetec.Data.Server.CydetecType.@Type_IntegerNull, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Y", Cydetec.Data.Server.CydetecType.@Type_IntegerNull, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("W", Cydetec.Data.Server.CydetecType.@Type_IntegerNull, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("H", Cydetec.Data.Server.CydetecType.@Type_IntegerNull, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("FontSize", Cydetec.Data.Server.CydetecType.@Type_Integer, false));
			// Italic and Bold use Type_BooleanDefFalse, as do IsKostprijs and IsExtra. No other
			// boolean field type appears in this method.
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Italic", Cydetec.Data.Server.CydetecType.@Type_BooleanDefFalse, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Bold", Cydetec.Data.Server.CydetecType.@Type_BooleanDefFalse, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierDefDescription, Cydetec.Data.Server.RelationType.@Rel_MUSTHAVE));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription.@SystemDescription = this;
			this.Objects.Add("FormulierVeld", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktFormulierVeldDescription);
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Naam", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Straat", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Huisnummer", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("AGB", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("email", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("server", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("poort", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ssl", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("extra1", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("extra2", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Plaats", Cydetec.Data.Server.CydetecType.@Type_String, false));
			Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription.@SystemDescription = this;
			// Apo is the last block. By this point the method has given an owner to, and
			// registered, each of the fourteen descriptions declared in
			// modSystemDescriptionKontrakt, each exactly once.
			this.Objects.Add("Apo", Cydetec.His.Data.modSystemDescriptionKontrakt.KontraktApoDescription);
		}
	}

    /// <summary>
    /// Another Visual Basic standard module, holding forty-three static descriptions that are each
    /// created with only a name. In this file none of them gets fields, relations or a
    /// SystemDescription, and none is added to an Objects collection.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	public sealed class modSystemDescriptionFENDEBEX {
		
		/// <summary>
		/// Each field name is a prefix (FENDEBEX for most, NHG for some), then the description
		/// name, then Description. Only the string passed to the constructor, without prefix or
		/// suffix, becomes the description's own name.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXFunctieDescription = new Cydetec.Data.Server.CydetecObjectDescription("Functie");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXDienstVerbandDescription = new Cydetec.Data.Server.CydetecObjectDescription("DienstVerband");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXWoonverbandTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("WoonverbandType");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXGeslachtDescription = new Cydetec.Data.Server.CydetecObjectDescription("Geslacht");
		
		/// <summary>
		/// The constructor string here starts with a lower-case letter, unlike its neighbours. The
		/// string is kept exactly as written, so it is this text, not the field name, that the
		/// description carries.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription NHGsoortpatientDescription = new Cydetec.Data.Server.CydetecObjectDescription("soortpatient");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXBurgelijkeStaatDescription = new Cydetec.Data.Server.CydetecObjectDescription("BurgelijkeStaat");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortBetalerDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortBetaler");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXPositieWoonverbandDescription = new Cydetec.Data.Server.CydetecObjectDescription("PositieWoonverband");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXRedenVertrekDescription = new Cydetec.Data.Server.CydetecObjectDescription("RedenVertrek");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXRedenInschrijvingDescription = new Cydetec.Data.Server.CydetecObjectDescription("RedenInschrijving");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSocialeLaagDescription = new Cydetec.Data.Server.CydetecObjectDescription("SocialeLaag");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortDerdeDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortDerde");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXGroepscodeDerdenDescription = new Cydetec.Data.Server.CydetecObjectDescription("GroepscodeDerden");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortContactDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortContact");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXVerrichtingDescription = new Cydetec.Data.Server.CydetecObjectDescription("Verrichting");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortRuiterDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortRuiter");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortKeuringDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortKeuring");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXKeuringsUitslagDescription = new Cydetec.Data.Server.CydetecObjectDescription("KeuringsUitslag");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXTypeHuisvestingDescription = new Cydetec.Data.Server.CydetecObjectDescription("TypeHuisvesting");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXCodeOpleidingDescription = new Cydetec.Data.Server.CydetecObjectDescription("CodeOpleiding");
		
		/// <summary>
		/// NHGICPCDescription and the later NHG entries ICPCCICAutomatisch, ICPCCICHandmatig and
		/// ICPCPatientBrief share a stem in their names. They are still four separate description
		/// objects with no link between them in this code.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription NHGICPCDescription = new Cydetec.Data.Server.CydetecObjectDescription("ICPC");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXLabCodeDescription = new Cydetec.Data.Server.CydetecObjectDescription("LabCode");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXAanduidingNaamgebruikDescription = new Cydetec.Data.Server.CydetecObjectDescription("AanduidingNaamgebruik");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXAangifteplichtigeInfectieziekteDescription = new Cydetec.Data.Server.CydetecObjectDescription("AangifteplichtigeInfectieziekte");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXFamilieRelatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("FamilieRelatie");
		
		public static Cydetec.Data.Server.CydetecObjectDescription NHGICPCCICAutomatischDescription = new Cydetec.Data.Server.CydetecObjectDescription("ICPCCICAutomatisch");
		
		public static Cydetec.Data.Server.CydetecObjectDescription NHGICPCCICHandmatigDescription = new Cydetec.Data.Server.CydetecObjectDescription("ICPCCICHandmatig");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXIdentificatieZorgverzekeraarDescription = new Cydetec.Data.Server.CydetecObjectDescription("IdentificatieZorgverzekeraar");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXLandenDescription = new Cydetec.Data.Server.CydetecObjectDescription("Landen");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXOorspronkelijkeVoorschrijverDescription = new Cydetec.Data.Server.CydetecObjectDescription("OorspronkelijkeVoorschrijver");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortVerwijzingDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortVerwijzing");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXSoortTelefoonnummerDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortTelefoonnummer");
		
		/// <summary>
		/// TABEL21 and TABEL25Y use the NHG prefix, while Tabel25X between them uses FENDEBEX and
		/// different casing. Each name is passed exactly as written.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription NHGTABEL21Description = new Cydetec.Data.Server.CydetecObjectDescription("TABEL21");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXTabel25XDescription = new Cydetec.Data.Server.CydetecObjectDescription("Tabel25X");
		
		public static Cydetec.Data.Server.CydetecObjectDescription NHGTABEL25YDescription = new Cydetec.Data.Server.CydetecObjectDescription("TABEL25Y");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXTijdseenhedenDescription = new Cydetec.Data.Server.CydetecObjectDescription("Tijdseenheden");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXTitulatuurDescription = new Cydetec.Data.Server.CydetecObjectDescription("Titulatuur");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXPatientBriefDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientBrief");
		
		public static Cydetec.Data.Server.CydetecObjectDescription NHGICPCPatientBriefDescription = new Cydetec.Data.Server.CydetecObjectDescription("ICPCPatientBrief");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXDoseringConversieDescription = new Cydetec.Data.Server.CydetecObjectDescription("DoseringConversie");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXStandaardFunctietoetsDescription = new Cydetec.Data.Server.CydetecObjectDescription("StandaardFunctietoets");
		
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXStandaardAanspreekVormDescription = new Cydetec.Data.Server.CydetecObjectDescription("StandaardAanspreekVorm");
		
		/// <summary>
		/// Wordt is the last of the forty-three. Like the others it is created during type
		/// initialization, the first time any member of this module is used.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription FENDEBEXWordtDescription = new Cydetec.Data.Server.CydetecObjectDescription("Wordt");
	}
}
