/*
 * Keeps a typed list of patient-with-condition records. Add gives a record a new Id when its Id is
 * -1 and points the record's ParentObject at the list's Parent. The constructor that takes object
 * descriptions builds one default record per description, with only that description's Id filled
 * in. Clone copies every item through the item's own Clone.
 */
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using System.Web.Mail;
namespace OBRIFEN {
public class ListHis_Rapportage_Indicatoren_PatientMetAandoening: OBRIFENList<His_Rapportage_Indicatoren_PatientMetAandoening> {
	public ListHis_Rapportage_Indicatoren_PatientMetAandoening(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this() {
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
			His_Rapportage_Indicatoren_PatientMetAandoening L;
			L = new His_Rapportage_Indicatoren_PatientMetAandoening();
			L.Id = Omschrijving.Id;
			this.Add(L);
		}
	}
	public ListHis_Rapportage_Indicatoren_PatientMetAandoening():base() {
	}
	public void Add(His_Rapportage_Indicatoren_PatientMetAandoening Item) {
		base.Add(Item);
		// The parameterless record constructor already assigns an Id, so this branch only runs
		// when the Id was set to -1 afterwards, for example from a description carrying -1.
		if (Item.Id == -1) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_PatientMetAandoening);
		}
		// The cast throws when Parent is of another type; a null Parent leaves the record with a
		// null ParentObject.
		Item.ParentObject = (BaseOBRIFENObject)Parent;
	}
	public void Remove(His_Rapportage_Indicatoren_PatientMetAandoening Item) {
		base.Remove(Item);
	}
	public ListHis_Rapportage_Indicatoren_PatientMetAandoening Clone() {
		ListHis_Rapportage_Indicatoren_PatientMetAandoening X;
		X = new ListHis_Rapportage_Indicatoren_PatientMetAandoening();
		X.FieldName = FieldName;
		X.ParentClassIdentifier = ParentClassIdentifier;
		foreach (His_Rapportage_Indicatoren_PatientMetAandoening His_Rapportage_Indicatoren_PatientMetAandoening in this) {
			// FieldName and ParentClassIdentifier are copied but Parent is not, so each copy is
			// linked to whatever Parent the new list holds at this point.
			X.Add(His_Rapportage_Indicatoren_PatientMetAandoening.Clone());
		}
		return X;
	}
}}
