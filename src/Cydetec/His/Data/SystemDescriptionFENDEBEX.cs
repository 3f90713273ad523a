/*
 * Builds the FENDEBEX system description, a catalogue of coding tables that the inherited
 * SystemDescription members expose. Construction sets the system name and resolves the database
 * name from the startup connection settings. It then describes 43 tables one after another. For
 * each table, the column layout is written as a run of CydetecFieldDescription entries (a field
 * name, a CydetecType and a false flag), and the finished description is keyed into the inherited
 * Objects collection. No table rows are touched: the result is metadata, held partly in this
 * instance and partly in the description objects reached through modSystemDescriptionFENDEBEX,
 * which this code changes in place.
 */
using Cydetec.Data.Server;

/***********************************************************************************************
Cydetec.His.Data.SystemDescriptionFENDEBEX

Cydetec.His.Data.SystemDescriptionFENDEBEX is the Data Model of the FENDEBEX domain objects.
  ***********************************************************************************************/
namespace Cydetec.His.Data
{
	/// <summary>
	/// Describes the FENDEBEX coding tables. Each table is a shared description object from
	/// modSystemDescriptionFENDEBEX. Its fields are filled in here, it is pointed back at this instance,
	/// and it is stored in Objects under its table name.
	/// </summary>
	public class SystemDescriptionFENDEBEX : Cydetec.Data.Server.SystemDescription
	{
		/// <summary>
		/// Nothing else in this class calls LoadDescription, so construction is what starts the
		/// build. Each new instance reruns the whole build against the same descriptions held in
		/// modSystemDescriptionFENDEBEX. Because every block overwrites SystemDescription, the most
		/// recently constructed instance is the one that every table points back to.
		/// </summary>
		public SystemDescriptionFENDEBEX()
		{
			// The base SystemDescription constructor has finished before this line runs, so
			// LoadDescription works on an object whose inherited part is already built. The
			// DatabaseName lookup comes before the first field Add. If that lookup throws, the
			// constructor fails before any shared description has been changed, and no half-filled
			// tables are left behind.
			LoadDescription();
		}

		/// <summary>
		/// Builds every table description in one pass. Each table follows the same steps: add its
		/// fields in order, set SystemDescription to this, then register it in Objects. The
		/// descriptions live in modSystemDescriptionFENDEBEX, not in this instance, and each call
		/// appends fields to their FieldDescriptionList. Running this a second time on the same
		/// shared objects would therefore add each field again.
		/// </summary>
		public override void LoadDescription()
		{

			// SystemName must be assigned before the next statement, which uses it as the key into
			// DBConnectionInfos. If this assignment were moved below the lookup, the lookup would
			// index with whatever SystemName held before, and DatabaseName could come from another
			// entry or fail.
			SystemName = "FENDEBEX";
			// The database name comes from the startup connection settings stored under "FENDEBEX".
			// That entry must exist before this description is constructed, or the lookup cannot
			// supply a DBName.
			DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;
			// Functie sets the layout that most tables here share: Code as Type_CodeString,
			// Omschrijving as Type_String and MemoCode as Type_CodeString, added in that order.
			// Exactly 26 of the 43 tables use this three-field layout. The blocks below that
			// differ from it carry their own note, so a table without a note matches this one.
			modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			// Omschrijving is Type_String in every table that has it, and the code-like columns
			// use Type_CodeString. A new descriptive column added to any table should follow the
			// same split so that it matches its siblings.
			modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			// Every CydetecFieldDescription built in this method passes false as its third
			// argument, across all tables and all field types.
			modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			// Linking the table back to this instance ties it to the FENDEBEX system and its
			// DatabaseName. Do this before registering it.
			modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription.SystemDescription = this;
			// The key passed to Objects.Add is the table name and differs from the description's
			// member name; here it is "Functie", not "FENDEBEXFunctie". The installer finds the table
			// by this key, so renaming the key renames the table it works with.
			Objects.Add("Functie",modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription);
			// DienstVerband through PositieWoonverband are seven consecutive tables. Each repeats
			// the Functie layout exactly and differs only in its description object and its key. A
			// column change meant for all of them has to be made in each block, since no loop or
			// shared helper builds them.
			modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription.SystemDescription = this;
			Objects.Add("DienstVerband",modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription);
			// WoonverbandType follows the standard layout. Its key, "WoonverbandType", is the
			// member name without the FENDEBEX prefix and the Description suffix.
			modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription.SystemDescription = this;
			Objects.Add("WoonverbandType",modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription);
			// Geslacht uses the standard Code, Omschrijving and MemoCode layout and is registered
			// as "Geslacht".
			modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription.SystemDescription = this;
			Objects.Add("Geslacht",modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription);
			// NHGsoortpatientDescription is the first of seven members here whose name starts with
			// NHG rather than FENDEBEX. The prefix is dropped from the key in the same way, so
			// NHGsoortpatientDescription is registered as "soortpatient", and NHGICPCDescription
			// below becomes "ICPC".
			modSystemDescriptionFENDEBEX.NHGsoortpatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGsoortpatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.NHGsoortpatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGsoortpatientDescription.SystemDescription = this;
			// "soortpatient" is written in lower case, while every other key in this method starts
			// with a capital. Any lookup that compares keys by case has to use this exact
			// spelling.
			Objects.Add("soortpatient",modSystemDescriptionFENDEBEX.NHGsoortpatientDescription);
			// BurgelijkeStaat is stored under the key "BurgelijkeStaat", spelled exactly as it is
			// written here.
			modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription.SystemDescription = this;
			Objects.Add("BurgelijkeStaat",modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription);
			// SoortBetaler and PositieWoonverband after it both use the three standard fields.
			modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription.SystemDescription = this;
			Objects.Add("SoortBetaler",modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription.SystemDescription = this;
			Objects.Add("PositieWoonverband",modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription);
			// RedenVertrek departs from the standard layout only in its third field. That field is
			// named "Memo" instead of "MemoCode", with the same Type_CodeString.
			modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			// Code that reads this column by name must ask for "Memo" on RedenVertrek and
			// "MemoCode" on its neighbours. Renaming it to match them changes the name that this
			// description stores.
			modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Memo",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription.SystemDescription = this;
			Objects.Add("RedenVertrek",modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription);
			// RedenInschrijving returns to the standard three-field layout, with MemoCode spelled
			// in full.
			modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription.SystemDescription = this;
			Objects.Add("RedenInschrijving",modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription);
			// SocialeLaag through CodeOpleiding are ten consecutive tables, all built with the
			// standard three-field layout and registered under their member names minus the
			// FENDEBEX prefix and the Description suffix.
			modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription.SystemDescription = this;
			Objects.Add("SocialeLaag",modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription);
			// SoortDerde and GroepscodeDerden have separate description objects and separate keys
			// even though their field lists are identical.
			modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription.SystemDescription = this;
			Objects.Add("SoortDerde",modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription.SystemDescription = this;
			Objects.Add("GroepscodeDerden",modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription);
			// SoortContact and Verrichting use the standard layout.
			modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription.SystemDescription = this;
			Objects.Add("SoortContact",modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription.SystemDescription = this;
			Objects.Add("Verrichting",modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription);
			// SoortRuiter, SoortKeuring and KeuringsUitslag use the standard layout, each in its
			// own block.
			modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription.SystemDescription = this;
			Objects.Add("SoortRuiter",modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription.SystemDescription = this;
			Objects.Add("SoortKeuring",modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription.SystemDescription = this;
			Objects.Add("KeuringsUitslag",modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription);
			// TypeHuisvesting and CodeOpleiding close the run of ten standard tables that began
			// with SocialeLaag.
			modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription.SystemDescription = this;
			Objects.Add("TypeHuisvesting",modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription.SystemDescription = this;
			Objects.Add("CodeOpleiding",modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription);
			// ICPC gets only two fields, Code and Omschrijving, with no memo column of either
			// name. It is linked and registered straight after the second field.
			modSystemDescriptionFENDEBEX.NHGICPCDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.NHGICPCDescription.SystemDescription = this;
			Objects.Add("ICPC",modSystemDescriptionFENDEBEX.NHGICPCDescription);
			// LabCode and AanduidingNaamgebruik go back to the standard three-field layout.
			modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription.SystemDescription = this;
			Objects.Add("LabCode",modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription.SystemDescription = this;
			Objects.Add("AanduidingNaamgebruik",modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription);
			// AangifteplichtigeInfectieziekte has no field named Code. MemoCode comes first,
			// followed by Omschrijving, then Categorie and ICPCode. That gives four fields, three
			// of them Type_CodeString, and only Omschrijving is Type_String.
			modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Categorie",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCode",CydetecType.Type_CodeString,false));
			// As in every block, the back-reference is set only after the table's last field has
			// been added.
			modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription.SystemDescription = this;
			Objects.Add("AangifteplichtigeInfectieziekte",modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription);
			// FamilieRelatie follows the standard layout and is the last table before the layouts
			// below that pair two code columns.
			modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription.SystemDescription = this;
			Objects.Add("FamilieRelatie",modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription);
			// ICPCCICAutomatisch has two Type_CodeString columns, ICPC and CIC, and no
			// Omschrijving.
			modSystemDescriptionFENDEBEX.NHGICPCCICAutomatischDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPC",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCCICAutomatischDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CIC",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCCICAutomatischDescription.SystemDescription = this;
			Objects.Add("ICPCCICAutomatisch",modSystemDescriptionFENDEBEX.NHGICPCCICAutomatischDescription);
			// ICPCCICHandmatig gets exactly the same two fields as ICPCCICAutomatisch, so the pair
			// differs only in description object and key. A column change meant for both must be
			// made in both blocks.
			modSystemDescriptionFENDEBEX.NHGICPCCICHandmatigDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPC",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCCICHandmatigDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CIC",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCCICHandmatigDescription.SystemDescription = this;
			Objects.Add("ICPCCICHandmatig",modSystemDescriptionFENDEBEX.NHGICPCCICHandmatigDescription);
			// IdentificatieZorgverzekeraar extends Code and Omschrijving with two more
			// Type_CodeString fields, Postbus and PoscodePlaats, and has no MemoCode. The field
			// name "PoscodePlaats" is stored exactly as written.
			modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Postbus",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PoscodePlaats",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription.SystemDescription = this;
			Objects.Add("IdentificatieZorgverzekeraar",modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription);
			// Landen has four fields, with Omschrijving last. Its second field is named "Memo", as
			// in RedenVertrek, and Landencode is a separate field from Code, both Type_CodeString.
			modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Memo",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Landencode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription.SystemDescription = this;
			Objects.Add("Landen",modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription);
			// OorspronkelijkeVoorschrijver, SoortVerwijzing, SoortTelefoonnummer and TABEL21 are
			// four consecutive tables, all in the standard three-field layout.
			modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription.SystemDescription = this;
			Objects.Add("OorspronkelijkeVoorschrijver",modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription.SystemDescription = this;
			Objects.Add("SoortVerwijzing",modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription);
			modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription.SystemDescription = this;
			Objects.Add("SoortTelefoonnummer",modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription);
			// NHGTABEL21Description is registered as "TABEL21" in upper case. The
			// FENDEBEX-prefixed Tabel25X below keeps mixed case, so the spelling of these keys
			// varies by member and must be copied as written.
			modSystemDescriptionFENDEBEX.NHGTABEL21Description.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGTABEL21Description.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.NHGTABEL21Description.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGTABEL21Description.SystemDescription = this;
			Objects.Add("TABEL21",modSystemDescriptionFENDEBEX.NHGTABEL21Description);
			// Tabel25X has Nummer where most tables have Code, and adds Versie as a third
			// Type_CodeString field. It has no memo column.
			modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Versie",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription.SystemDescription = this;
			Objects.Add("Tabel25X",modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription);
			// TABEL25Y has both Nummer and Code, with Omschrijving between them. Code comes last
			// here, after Omschrijving, unlike in the standard layout.
			modSystemDescriptionFENDEBEX.NHGTABEL25YDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGTABEL25YDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.NHGTABEL25YDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGTABEL25YDescription.SystemDescription = this;
			Objects.Add("TABEL25Y",modSystemDescriptionFENDEBEX.NHGTABEL25YDescription);
			// Tijdseenheden puts Nummer in front of the three standard fields, which gives four
			// fields in all.
			modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription.SystemDescription = this;
			Objects.Add("Tijdseenheden",modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription);
			// Titulatuur puts MemoCode before Omschrijving and adds a fourth Type_CodeString field
			// named "Field4", stored under exactly that name.
			modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoCode",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Field4",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription.SystemDescription = this;
			Objects.Add("Titulatuur",modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription);
			// PatientBrief has none of the Code, Omschrijving or MemoCode fields. BriefBody is the
			// only Type_MemoString field in this method, and BriefTitel is a plain Type_String.
			modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BriefNummer",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BriefBody",CydetecType.Type_MemoString,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BriefTitel",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription.SystemDescription = this;
			Objects.Add("PatientBrief",modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription);
			// ICPCPatientBrief has two Type_CodeString fields. Its BriefNummer field has the same
			// name and type as the BriefNummer field of PatientBrief just above.
			modSystemDescriptionFENDEBEX.NHGICPCPatientBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPC",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCPatientBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BriefNummer",CydetecType.Type_CodeString,false));
			modSystemDescriptionFENDEBEX.NHGICPCPatientBriefDescription.SystemDescription = this;
			Objects.Add("ICPCPatientBrief",modSystemDescriptionFENDEBEX.NHGICPCPatientBriefDescription);
			// DoseringConversie lists Omschrijving before Code. Its Code is typed Type_String,
			// which makes it the only Code field in this method that is not Type_CodeString.
			modSystemDescriptionFENDEBEX.FENDEBEXDoseringConversieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXDoseringConversieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXDoseringConversieDescription.SystemDescription = this;
			Objects.Add("DoseringConversie",modSystemDescriptionFENDEBEX.FENDEBEXDoseringConversieDescription);
			// StandaardFunctietoets has four Type_String fields, Toets, Parameters, Context and
			// Commando, and none of the usual code or description columns.
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Toets",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Parameters",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Context",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Commando",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription.SystemDescription = this;
			Objects.Add("StandaardFunctietoets",modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription);
			// StandaardAanspreekVorm carries the only Type_IntegerNull fields, MinLeeftijd and
			// MaxLeeftijd, and the only Type_BooleanDefFalse field, Overleden. Its
			// GeslachtMemoCode is Type_String, whereas the MemoCode columns elsewhere are
			// Type_CodeString.
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MinLeeftijd",CydetecType.Type_IntegerNull,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxLeeftijd",CydetecType.Type_IntegerNull,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeslachtMemoCode",CydetecType.Type_String,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Overleden",CydetecType.Type_BooleanDefFalse,false));
			modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription.SystemDescription = this;
			Objects.Add("StandaardAanspreekVorm",modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription);
			// Wordt gets no fields here. It is only linked to this system and registered under
			// "Wordt", so its field list stays as modSystemDescriptionFENDEBEX supplies it.
			modSystemDescriptionFENDEBEX.FENDEBEXWordtDescription.SystemDescription = this;
			// This is the last Objects.Add in the method, so a full run adds 43 entries to
			// Objects, one per table block, and all 43 keys are distinct.
			Objects.Add("Wordt",modSystemDescriptionFENDEBEX.FENDEBEXWordtDescription);
		}
	}
}
