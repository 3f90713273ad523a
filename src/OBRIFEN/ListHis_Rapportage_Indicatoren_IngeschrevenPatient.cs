/*
 * Keeps a typed list of registered-patient records. Add gives a record a new Id when its Id is -1
 * and links it to the list's Parent. The constructor that takes object descriptions creates one
 * default record per description, carrying only that description's Id. Clone copies each item
 * through the item's own Clone.
 */
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using System.Web.Mail;
namespace OBRIFEN {
public class ListHis_Rapportage_Indicatoren_IngeschrevenPatient: OBRIFENList<His_Rapportage_Indicatoren_IngeschrevenPatient> {
	public ListHis_Rapportage_Indicatoren_IngeschrevenPatient(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this() {
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
			His_Rapportage_Indicatoren_IngeschrevenPatient L;
			L = new His_Rapportage_Indicatoren_IngeschrevenPatient();
			L.Id = Omschrijving.Id;
			this.Add(L);
		}
	}
	public ListHis_Rapportage_Indicatoren_IngeschrevenPatient():base() {
	}
	public void Add(His_Rapportage_Indicatoren_IngeschrevenPatient Item) {
		base.Add(Item);
		// Records from the parameterless constructor already have an Id, so this branch only runs
		// when Id was set to -1, for example from a description whose Id is -1.
		if (Item.Id == -1) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_IngeschrevenPatient);
		}
		// The cast throws if Parent is not a BaseOBRIFENObject; a null Parent sets ParentObject to
		// null.
		Item.ParentObject = (BaseOBRIFENObject)Parent;
	}
	public void Remove(His_Rapportage_Indicatoren_IngeschrevenPatient Item) {
		base.Remove(Item);
	}
	public ListHis_Rapportage_Indicatoren_IngeschrevenPatient Clone() {
		ListHis_Rapportage_Indicatoren_IngeschrevenPatient X;
		X = new ListHis_Rapportage_Indicatoren_IngeschrevenPatient();
		X.FieldName = FieldName;
		X.ParentClassIdentifier = ParentClassIdentifier;
		foreach (His_Rapportage_Indicatoren_IngeschrevenPatient His_Rapportage_Indicatoren_IngeschrevenPatient in this) {
			// Parent is not copied here, so each cloned item's ParentObject comes from whatever
			// Parent the new list has when Add runs.
			X.Add(His_Rapportage_Indicatoren_IngeschrevenPatient.Clone());
		}
		return X;
	}
}}
