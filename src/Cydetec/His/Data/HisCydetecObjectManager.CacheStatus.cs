/*
 * Builds a plain-text report of the object manager's in-memory caches. There is one section per
 * cached entity kind, and each section lists the cached manager objects by Id and ReferenceCount.
 * CacheStatus, which overrides the base manager's method, visits a fixed sequence of cache fields
 * in code order. For each one it appends a header line and then one entry line per held object,
 * joining every line to the one before with a bare carriage return. Caches reached through Count
 * and an integer indexer are walked by position; the rest are walked through their Values
 * enumeration. The only thing assigned is the local string, which is returned whole at the end.
 */
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// The returned text starts with "Objecten". Each cache then adds a header "Objects of type
		/// X" and one line "X(Id) - ReferenceCount" per object. Empty caches still add their
		/// header, so this code alone fixes the number of header lines, whatever is loaded. An
		/// exception from any cast or property read ends the method, and no partial text comes
		/// back.
		/// </summary>
		public override string CacheStatus()
		{
			// Only this first line has no separator in front of it, because every later piece
			// begins with "\r". The report therefore neither starts nor ends with a separator.
			// With every cache empty, the result is "Objecten\rObjects of type
			// CydetecSystem\rObjects of type Praktijk" and so on, ending on "Objects of type
			// AutoFactLogType".
			string result = "Objecten";
			// Lines are separated by a carriage return alone, with no line feed. Text split on
			// "\n" or on "\r\n" comes back as a single line, so anything that displays or parses
			// this report must split on "\r".
			result = result + "\r" + "Objects of type CydetecSystem";
			// This is a positional walk: i runs from 0 to Count - 1 and each element is fetched by
			// index, so entries appear in index order. With Count 0 the body never runs and the
			// header stands alone.
			for (int i = 0; i < _ListCydetecSystem.Count; i++)
			{
				// Each element is read as object and cast to MgrCydetecSystem to reach Id and
				// ReferenceCount, and the indexer is read once per property. Conversions, from the
				// Visual Basic runtime, turns each value into text. Example: Id 1 with
				// ReferenceCount 3 appends "\rCydetecSystem(1) - 3".
				result = string.Concat(result, "\r", "CydetecSystem(", Conversions.ToString(((MgrCydetecSystem)this._ListCydetecSystem[i]).Id), ") - ", Conversions.ToString(((MgrCydetecSystem)this._ListCydetecSystem[i]).ReferenceCount));
			}
			// The type name in each header and entry is a string literal, not read from the
			// object. Renaming a manager class therefore leaves the printed name as written here.
			result = result + "\r" + "Objects of type Praktijk";
			// Count is read again before every pass rather than captured once, so the bound
			// reflects the list as it stands at each step.
			for (int i = 0; i < _ListPraktijk.Count; i++)
			{
				// Trace: managers Id 3 (ReferenceCount 1) and Id 9 (ReferenceCount 0), in that
				// order, add "\rPraktijk(3) - 1\rPraktijk(9) - 0". A zero count is printed like
				// any other, since nothing here filters by count.
				result = string.Concat(result, "\r", "Praktijk(", Conversions.ToString(((MgrPraktijk)this._ListPraktijk[i]).Id), ") - ", Conversions.ToString(((MgrPraktijk)this._ListPraktijk[i]).ReferenceCount));
			}
			// The header goes in before the list is looked at, which is why an empty Organisatie
			// cache still shows its header with no entries under it.
			result = result + "\r" + "Objects of type Organisatie";
			for (int i = 0; i < _ListOrganisatie.Count; i++)
			{
				// Ids are neither sorted nor deduplicated. A list holding Ids 7, 2, 7 prints
				// Organisatie(7), Organisatie(2), Organisatie(7) in that order.
				result = string.Concat(result, "\r", "Organisatie(", Conversions.ToString(((MgrOrganisatie)this._ListOrganisatie[i]).Id), ") - ", Conversions.ToString(((MgrOrganisatie)this._ListOrganisatie[i]).ReferenceCount));
			}
			// Patient is the first cache walked through Values instead of by index. Entry order is
			// then whatever that enumeration yields, not an order chosen by this method.
			result = result + "\r" + "Objects of type Patient";
			// The loop variable is typed object, so the foreach converts nothing itself; each use
			// inside the body casts o explicitly to the manager type.
			foreach (object o in _ListPatient.Values)
			{
				// A value that is not an MgrPatient makes the cast throw InvalidCastException, and
				// a null value makes the Id read throw NullReferenceException. Either one abandons
				// the whole report. Example: Id 120 with ReferenceCount 2 adds "\rPatient(120) -
				// 2".
				result = string.Concat(result, "\r", "Patient(", Conversions.ToString(((MgrPatient)o).Id), ") - ", Conversions.ToString(((MgrPatient)o).ReferenceCount));
			}
			// Only the Id property of each stored manager is printed, never the key under which
			// the keyed cache holds it. A key that differs from its object's Id leaves no trace in
			// this text.
			result = result + "\r" + "Objects of type Contact";
			foreach (object o in _ListContact.Values)
			{
				// Every value is written as found, so a manager stored under two keys shows up as
				// two identical Contact lines.
				result = string.Concat(result, "\r", "Contact(", Conversions.ToString(((MgrContact)o).Id), ") - ", Conversions.ToString(((MgrContact)o).ReferenceCount));
			}
			// Each block's walking style must match its field's declared type, since [i] needs an
			// indexer and .Values needs that property. Switching a field between a list and a
			// keyed collection means rewriting its block here.
			result = result + "\r" + "Objects of type Persoon";
			for (int i = 0; i < _ListPersoon.Count; i++)
			{
				// Three entries (Id 4 with count 1, Id 5 with count 2, Id 6 with count 1) add
				// three Persoon lines in index order, each preceded by its own "\r".
				result = string.Concat(result, "\r", "Persoon(", Conversions.ToString(((MgrPersoon)this._ListPersoon[i]).Id), ") - ", Conversions.ToString(((MgrPersoon)this._ListPersoon[i]).ReferenceCount));
			}
			// Deelcontact goes back to the Values walk; its header is still written first,
			// whatever number of values follows.
			result = result + "\r" + "Objects of type Deelcontact";
			foreach (object o in _ListDeelcontact.Values)
			{
				// The cast appears twice per value, once for Id and once for ReferenceCount. Both
				// must succeed for the line to be appended.
				result = string.Concat(result, "\r", "Deelcontact(", Conversions.ToString(((MgrDeelcontact)o).Id), ") - ", Conversions.ToString(((MgrDeelcontact)o).ReferenceCount));
			}
			// Blocks run strictly one after another, so Episode entries always follow the last
			// Deelcontact entry and precede the DeelcontactRegel header.
			result = result + "\r" + "Objects of type Episode";
			foreach (object o in _ListEpisode.Values)
			{
				// Example: a single cached Episode with Id 31 and ReferenceCount 4 makes this
				// section two lines, the header and "Episode(31) - 4".
				result = string.Concat(result, "\r", "Episode(", Conversions.ToString(((MgrEpisode)o).Id), ") - ", Conversions.ToString(((MgrEpisode)o).ReferenceCount));
			}
			// A section's size in lines is exactly one plus the number of values its cache holds,
			// so large caches lengthen the report line for line.
			result = result + "\r" + "Objects of type DeelcontactRegel";
			foreach (object o in _ListDeelcontactRegel.Values)
			{
				// Separator, label, "(", Id, ") - " and count are joined in one Concat call, so an
				// entry is appended whole or, if a read throws first, not at all.
				result = string.Concat(result, "\r", "DeelcontactRegel(", Conversions.ToString(((MgrDeelcontactRegel)o).Id), ") - ", Conversions.ToString(((MgrDeelcontactRegel)o).ReferenceCount));
			}
			// Verwijzing returns to indexed access, and each iteration indexes the list twice with
			// the same i.
			result = result + "\r" + "Objects of type Verwijzing";
			for (int i = 0; i < _ListVerwijzing.Count; i++)
			{
				// Example: Count 2, with Ids 10 and 11 and counts 1 and 1, yields "Verwijzing(10)
				// - 1" followed by "Verwijzing(11) - 1".
				result = string.Concat(result, "\r", "Verwijzing(", Conversions.ToString(((MgrVerwijzing)this._ListVerwijzing[i]).Id), ") - ", Conversions.ToString(((MgrVerwijzing)this._ListVerwijzing[i]).ReferenceCount));
			}
			// Correspondentie is walked by Values, and its header text and entry label both use
			// the literal "Correspondentie".
			result = result + "\r" + "Objects of type Correspondentie";
			foreach (object o in _ListCorrespondentie.Values)
			{
				// ReferenceCount is read after Id for the same value. If either getter throws,
				// nothing for this value is appended and the method stops.
				result = string.Concat(result, "\r", "Correspondentie(", Conversions.ToString(((MgrCorrespondentie)o).Id), ") - ", Conversions.ToString(((MgrCorrespondentie)o).ReferenceCount));
			}
			// Medicatie entries come out in list order. Reordering the list changes only the order
			// of its lines, not where the section sits in the report.
			result = result + "\r" + "Objects of type Medicatie";
			for (int i = 0; i < _ListMedicatie.Count; i++)
			{
				// Example: Id 250 with ReferenceCount 5 adds "\rMedicatie(250) - 5".
				result = string.Concat(result, "\r", "Medicatie(", Conversions.ToString(((MgrMedicatie)this._ListMedicatie[i]).Id), ") - ", Conversions.ToString(((MgrMedicatie)this._ListMedicatie[i]).ReferenceCount));
			}
			// Medewerker is a keyed cache, walked by Values like Patient and Contact above.
			result = result + "\r" + "Objects of type Medewerker";
			foreach (object o in _ListMedewerker.Values)
			{
				// Example: values Id 8 (count 2) and Id 12 (count 0) produce two lines in the
				// order the Values enumeration returns them.
				result = string.Concat(result, "\r", "Medewerker(", Conversions.ToString(((MgrMedewerker)o).Id), ") - ", Conversions.ToString(((MgrMedewerker)o).ReferenceCount));
			}
			// Adres also uses Values. As in every block, its header precedes all its entries and
			// is written exactly once.
			result = result + "\r" + "Objects of type Adres";
			foreach (object o in _ListAdres.Values)
			{
				// An Adres value of the wrong type stops the method here: every earlier section
				// has been built, but none is returned.
				result = string.Concat(result, "\r", "Adres(", Conversions.ToString(((MgrAdres)o).Id), ") - ", Conversions.ToString(((MgrAdres)o).ReferenceCount));
			}
			// PersoonTelefoonNummer and PersoonEmail follow as separate indexed sections. Their
			// labels are distinct literals, so their lines can be told apart by prefix.
			result = result + "\r" + "Objects of type PersoonTelefoonNummer";
			for (int i = 0; i < _ListPersoonTelefoonNummer.Count; i++)
			{
				// Example: Id 2 with count 1 adds "\rPersoonTelefoonNummer(2) - 1".
				result = string.Concat(result, "\r", "PersoonTelefoonNummer(", Conversions.ToString(((MgrPersoonTelefoonNummer)this._ListPersoonTelefoonNummer[i]).Id), ") - ", Conversions.ToString(((MgrPersoonTelefoonNummer)this._ListPersoonTelefoonNummer[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PersoonEmail";
			for (int i = 0; i < _ListPersoonEmail.Count; i++)
			{
				// For Count 0 the condition 0 < 0 fails at once, leaving only the PersoonEmail
				// header.
				result = string.Concat(result, "\r", "PersoonEmail(", Conversions.ToString(((MgrPersoonEmail)this._ListPersoonEmail[i]).Id), ") - ", Conversions.ToString(((MgrPersoonEmail)this._ListPersoonEmail[i]).ReferenceCount));
			}
			// Zorgverlener switches back to the Values walk.
			result = result + "\r" + "Objects of type Zorgverlener";
			foreach (object o in _ListZorgverlener.Values)
			{
				// Example: one value with Id 77 and ReferenceCount 3 adds "\rZorgverlener(77) -
				// 3".
				result = string.Concat(result, "\r", "Zorgverlener(", Conversions.ToString(((MgrZorgverlener)o).Id), ") - ", Conversions.ToString(((MgrZorgverlener)o).ReferenceCount));
			}
			// Woonverband and the HuisTelefoon and HuisEmail sections after it are all indexed
			// walks.
			result = result + "\r" + "Objects of type Woonverband";
			for (int i = 0; i < _ListWoonverband.Count; i++)
			{
				// Example: Ids 1 and 2, both with count 2, give two separate lines; identical
				// counts are still listed once per object.
				result = string.Concat(result, "\r", "Woonverband(", Conversions.ToString(((MgrWoonverband)this._ListWoonverband[i]).Id), ") - ", Conversions.ToString(((MgrWoonverband)this._ListWoonverband[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type HuisTelefoon";
			for (int i = 0; i < _ListHuisTelefoon.Count; i++)
			{
				// Example: Id 14 with ReferenceCount 1 gives "HuisTelefoon(14) - 1".
				result = string.Concat(result, "\r", "HuisTelefoon(", Conversions.ToString(((MgrHuisTelefoon)this._ListHuisTelefoon[i]).Id), ") - ", Conversions.ToString(((MgrHuisTelefoon)this._ListHuisTelefoon[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type HuisEmail";
			for (int i = 0; i < _ListHuisEmail.Count; i++)
			{
				// A null element in _ListHuisEmail throws NullReferenceException on the Id read
				// and ends the report.
				result = string.Concat(result, "\r", "HuisEmail(", Conversions.ToString(((MgrHuisEmail)this._ListHuisEmail[i]).Id), ") - ", Conversions.ToString(((MgrHuisEmail)this._ListHuisEmail[i]).ReferenceCount));
			}
			// OokBekendAls keeps the same header-then-entries shape; only the label and the cast
			// type differ from the blocks around it.
			result = result + "\r" + "Objects of type OokBekendAls";
			for (int i = 0; i < _ListOokBekendAls.Count; i++)
			{
				result = string.Concat(result, "\r", "OokBekendAls(", Conversions.ToString(((MgrOokBekendAls)this._ListOokBekendAls[i]).Id), ") - ", Conversions.ToString(((MgrOokBekendAls)this._ListOokBekendAls[i]).ReferenceCount));
			}
			// Example: with Count 3, this header plus three Memo lines take the report from n
			// lines to n + 4.
			result = result + "\r" + "Objects of type Memo";
			for (int i = 0; i < _ListMemo.Count; i++)
			{
				result = string.Concat(result, "\r", "Memo(", Conversions.ToString(((MgrMemo)this._ListMemo[i]).Id), ") - ", Conversions.ToString(((MgrMemo)this._ListMemo[i]).ReferenceCount));
			}
			// The cast type and the label in each block must be kept in step by hand. A mismatched
			// cast throws, and a mismatched label misnames the line.
			result = result + "\r" + "Objects of type ReceptBrief";
			for (int i = 0; i < _ListReceptBrief.Count; i++)
			{
				// Example: Id 60 with count 0 prints "ReceptBrief(60) - 0"; objects with no
				// references are still shown.
				result = string.Concat(result, "\r", "ReceptBrief(", Conversions.ToString(((MgrReceptBrief)this._ListReceptBrief[i]).Id), ") - ", Conversions.ToString(((MgrReceptBrief)this._ListReceptBrief[i]).ReferenceCount));
			}
			// Diagnose is walked by Values, so its line order follows that enumeration.
			result = result + "\r" + "Objects of type Diagnose";
			foreach (object o in _ListDiagnose.Values)
			{
				// Example: Id 503 with ReferenceCount 2 adds "\rDiagnose(503) - 2".
				result = string.Concat(result, "\r", "Diagnose(", Conversions.ToString(((MgrDiagnose)o).Id), ") - ", Conversions.ToString(((MgrDiagnose)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Melding";
			for (int i = 0; i < _ListMelding.Count; i++)
			{
				// Example: Ids 5, 6, 7 at indexes 0, 1, 2 print Melding(5), Melding(6), Melding(7)
				// in that order.
				result = string.Concat(result, "\r", "Melding(", Conversions.ToString(((MgrMelding)this._ListMelding[i]).Id), ") - ", Conversions.ToString(((MgrMelding)this._ListMelding[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Apotheek";
			for (int i = 0; i < _ListApotheek.Count; i++)
			{
				// The cast runs on each indexer read, so both reads of the same index must yield
				// an MgrApotheek.
				result = string.Concat(result, "\r", "Apotheek(", Conversions.ToString(((MgrApotheek)this._ListApotheek[i]).Id), ") - ", Conversions.ToString(((MgrApotheek)this._ListApotheek[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Instelling";
			for (int i = 0; i < _ListInstelling.Count; i++)
			{
				// Example: a single Instelling with Id 1 and count 9 adds "\rInstelling(1) - 9".
				result = string.Concat(result, "\r", "Instelling(", Conversions.ToString(((MgrInstelling)this._ListInstelling[i]).Id), ") - ", Conversions.ToString(((MgrInstelling)this._ListInstelling[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TelefoonNummer";
			for (int i = 0; i < _ListTelefoonNummer.Count; i++)
			{
				// TelefoonNummer is a section of its own, separate from the PersoonTelefoonNummer
				// section above; an object appears only under the cache that holds it.
				result = string.Concat(result, "\r", "TelefoonNummer(", Conversions.ToString(((MgrTelefoonNummer)this._ListTelefoonNummer[i]).Id), ") - ", Conversions.ToString(((MgrTelefoonNummer)this._ListTelefoonNummer[i]).ReferenceCount));
			}
			// Bericht is walked through Values.
			result = result + "\r" + "Objects of type Bericht";
			foreach (object o in _ListBericht.Values)
			{
				// Example: two Bericht values with Ids 40 and 41 give two lines, in enumeration
				// order rather than Id order.
				result = string.Concat(result, "\r", "Bericht(", Conversions.ToString(((MgrBericht)o).Id), ") - ", Conversions.ToString(((MgrBericht)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Derde";
			for (int i = 0; i < _ListDerde.Count; i++)
			{
				// Example: an empty _ListDerde leaves "Objects of type Derde" directly followed by
				// the CorrespondentieIn header.
				result = string.Concat(result, "\r", "Derde(", Conversions.ToString(((MgrDerde)this._ListDerde[i]).Id), ") - ", Conversions.ToString(((MgrDerde)this._ListDerde[i]).ReferenceCount));
			}
			// CorrespondentieIn uses Values and has its own label, distinct from the
			// Correspondentie section earlier.
			result = result + "\r" + "Objects of type CorrespondentieIn";
			foreach (object o in _ListCorrespondentieIn.Values)
			{
				// The value is cast to MgrCorrespondentieIn, not to MgrCorrespondentie, so each
				// cache must hold only its own manager type.
				result = string.Concat(result, "\r", "CorrespondentieIn(", Conversions.ToString(((MgrCorrespondentieIn)o).Id), ") - ", Conversions.ToString(((MgrCorrespondentieIn)o).ReferenceCount));
			}
			// LabBepalingMeting is walked by Values.
			result = result + "\r" + "Objects of type LabBepalingMeting";
			foreach (object o in _ListLabBepalingMeting.Values)
			{
				// Example: Id 900 with ReferenceCount 1 adds "\rLabBepalingMeting(900) - 1".
				result = string.Concat(result, "\r", "LabBepalingMeting(", Conversions.ToString(((MgrLabBepalingMeting)o).Id), ") - ", Conversions.ToString(((MgrLabBepalingMeting)o).ReferenceCount));
			}
			// Agenda, SpecialeAgenda, MedewerkerAgenda and Tijdsblok follow as consecutive indexed
			// sections.
			result = result + "\r" + "Objects of type Agenda";
			for (int i = 0; i < _ListAgenda.Count; i++)
			{
				// Example: Count 1 with Id 3 and count 2 gives "Agenda(3) - 2".
				result = string.Concat(result, "\r", "Agenda(", Conversions.ToString(((MgrAgenda)this._ListAgenda[i]).Id), ") - ", Conversions.ToString(((MgrAgenda)this._ListAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SpecialeAgenda";
			for (int i = 0; i < _ListSpecialeAgenda.Count; i++)
			{
				// Each of these sections prints its own cache only; an Id appearing in two caches
				// produces one line in each section.
				result = string.Concat(result, "\r", "SpecialeAgenda(", Conversions.ToString(((MgrSpecialeAgenda)this._ListSpecialeAgenda[i]).Id), ") - ", Conversions.ToString(((MgrSpecialeAgenda)this._ListSpecialeAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedewerkerAgenda";
			for (int i = 0; i < _ListMedewerkerAgenda.Count; i++)
			{
				// Example: Ids 11 and 12 with counts 0 and 1 print "MedewerkerAgenda(11) - 0" then
				// "MedewerkerAgenda(12) - 1".
				result = string.Concat(result, "\r", "MedewerkerAgenda(", Conversions.ToString(((MgrMedewerkerAgenda)this._ListMedewerkerAgenda[i]).Id), ") - ", Conversions.ToString(((MgrMedewerkerAgenda)this._ListMedewerkerAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Tijdsblok";
			for (int i = 0; i < _ListTijdsblok.Count; i++)
			{
				// Example: an empty Tijdsblok list contributes just its header line.
				result = string.Concat(result, "\r", "Tijdsblok(", Conversions.ToString(((MgrTijdsblok)this._ListTijdsblok[i]).Id), ") - ", Conversions.ToString(((MgrTijdsblok)this._ListTijdsblok[i]).ReferenceCount));
			}
			// Afspraak is walked by Values, so its lines follow that collection's enumeration
			// order.
			result = result + "\r" + "Objects of type Afspraak";
			foreach (object o in _ListAfspraak.Values)
			{
				// Example: one Afspraak with Id 71 and count 2 adds "\rAfspraak(71) - 2".
				result = string.Concat(result, "\r", "Afspraak(", Conversions.ToString(((MgrAfspraak)o).Id), ") - ", Conversions.ToString(((MgrAfspraak)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type AfspraakType";
			for (int i = 0; i < _ListAfspraakType.Count; i++)
			{
				// Example: Id 4 with count 6 gives "AfspraakType(4) - 6".
				result = string.Concat(result, "\r", "AfspraakType(", Conversions.ToString(((MgrAfspraakType)this._ListAfspraakType[i]).Id), ") - ", Conversions.ToString(((MgrAfspraakType)this._ListAfspraakType[i]).ReferenceCount));
			}
			// VrijeRegel is walked by Values.
			result = result + "\r" + "Objects of type VrijeRegel";
			foreach (object o in _ListVrijeRegel.Values)
			{
				// A value of another type in this cache throws InvalidCastException here, and the
				// sections already built are discarded with the local string.
				result = string.Concat(result, "\r", "VrijeRegel(", Conversions.ToString(((MgrVrijeRegel)o).Id), ") - ", Conversions.ToString(((MgrVrijeRegel)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type EMail";
			for (int i = 0; i < _ListEMail.Count; i++)
			{
				// Example: Count 2 with Ids 1 and 3 gives "EMail(1) - …" and "EMail(3) - …" in
				// index order, each followed by its own count.
				result = string.Concat(result, "\r", "EMail(", Conversions.ToString(((MgrEMail)this._ListEMail[i]).Id), ") - ", Conversions.ToString(((MgrEMail)this._ListEMail[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Printer";
			for (int i = 0; i < _ListPrinter.Count; i++)
			{
				// Example: Id 2 with ReferenceCount 4 adds "\rPrinter(2) - 4".
				result = string.Concat(result, "\r", "Printer(", Conversions.ToString(((MgrPrinter)this._ListPrinter[i]).Id), ") - ", Conversions.ToString(((MgrPrinter)this._ListPrinter[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Werkstation";
			for (int i = 0; i < _ListWerkstation.Count; i++)
			{
				// Example: an empty Werkstation list adds only its header.
				result = string.Concat(result, "\r", "Werkstation(", Conversions.ToString(((MgrWerkstation)this._ListWerkstation[i]).Id), ") - ", Conversions.ToString(((MgrWerkstation)this._ListWerkstation[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Rapport";
			for (int i = 0; i < _ListRapport.Count; i++)
			{
				// Example: Id 18 with count 1 prints "Rapport(18) - 1".
				result = string.Concat(result, "\r", "Rapport(", Conversions.ToString(((MgrRapport)this._ListRapport[i]).Id), ") - ", Conversions.ToString(((MgrRapport)this._ListRapport[i]).ReferenceCount));
			}
			// LoginUser is walked by Values, while the Login sections after it are indexed.
			result = result + "\r" + "Objects of type LoginUser";
			foreach (object o in _ListLoginUser.Values)
			{
				// Example: one LoginUser value with Id 6 and count 3 adds "\rLoginUser(6) - 3".
				result = string.Concat(result, "\r", "LoginUser(", Conversions.ToString(((MgrLoginUser)o).Id), ") - ", Conversions.ToString(((MgrLoginUser)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginGroup";
			for (int i = 0; i < _ListLoginGroup.Count; i++)
			{
				// Example: Ids 1 and 2, both with count 1, give two LoginGroup lines.
				result = string.Concat(result, "\r", "LoginGroup(", Conversions.ToString(((MgrLoginGroup)this._ListLoginGroup[i]).Id), ") - ", Conversions.ToString(((MgrLoginGroup)this._ListLoginGroup[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginRightsSet";
			for (int i = 0; i < _ListLoginRightsSet.Count; i++)
			{
				// Example: Id 5 with count 0 prints "LoginRightsSet(5) - 0".
				result = string.Concat(result, "\r", "LoginRightsSet(", Conversions.ToString(((MgrLoginRightsSet)this._ListLoginRightsSet[i]).Id), ") - ", Conversions.ToString(((MgrLoginRightsSet)this._ListLoginRightsSet[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginRight";
			for (int i = 0; i < _ListLoginRight.Count; i++)
			{
				// Each Login section is independent, so the report shows no link between
				// LoginRight and LoginRightsSet entries; only per-object Ids and counts appear.
				result = string.Concat(result, "\r", "LoginRight(", Conversions.ToString(((MgrLoginRight)this._ListLoginRight[i]).Id), ") - ", Conversions.ToString(((MgrLoginRight)this._ListLoginRight[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginUserGroup";
			for (int i = 0; i < _ListLoginUserGroup.Count; i++)
			{
				// Example: Count 0 leaves the LoginUserGroup header with nothing under it.
				result = string.Concat(result, "\r", "LoginUserGroup(", Conversions.ToString(((MgrLoginUserGroup)this._ListLoginUserGroup[i]).Id), ") - ", Conversions.ToString(((MgrLoginUserGroup)this._ListLoginUserGroup[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginGroupRightsSet";
			for (int i = 0; i < _ListLoginGroupRightsSet.Count; i++)
			{
				// Example: Id 9 with count 2 adds "\rLoginGroupRightsSet(9) - 2".
				result = string.Concat(result, "\r", "LoginGroupRightsSet(", Conversions.ToString(((MgrLoginGroupRightsSet)this._ListLoginGroupRightsSet[i]).Id), ") - ", Conversions.ToString(((MgrLoginGroupRightsSet)this._ListLoginGroupRightsSet[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginRightsSetRight";
			for (int i = 0; i < _ListLoginRightsSetRight.Count; i++)
			{
				// Example: Ids 21, 22, 23 give three LoginRightsSetRight lines in index order.
				result = string.Concat(result, "\r", "LoginRightsSetRight(", Conversions.ToString(((MgrLoginRightsSetRight)this._ListLoginRightsSetRight[i]).Id), ") - ", Conversions.ToString(((MgrLoginRightsSetRight)this._ListLoginRightsSetRight[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LoginSession";
			for (int i = 0; i < _ListLoginSession.Count; i++)
			{
				// Example: Id 100 with count 1 prints "LoginSession(100) - 1".
				result = string.Concat(result, "\r", "LoginSession(", Conversions.ToString(((MgrLoginSession)this._ListLoginSession[i]).Id), ") - ", Conversions.ToString(((MgrLoginSession)this._ListLoginSession[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ScheduleDefinition";
			for (int i = 0; i < _ListScheduleDefinition.Count; i++)
			{
				// Example: an empty ScheduleDefinition list adds only its header.
				result = string.Concat(result, "\r", "ScheduleDefinition(", Conversions.ToString(((MgrScheduleDefinition)this._ListScheduleDefinition[i]).Id), ") - ", Conversions.ToString(((MgrScheduleDefinition)this._ListScheduleDefinition[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Schedule";
			for (int i = 0; i < _ListSchedule.Count; i++)
			{
				// Example: Id 8 with count 3 adds "\rSchedule(8) - 3".
				result = string.Concat(result, "\r", "Schedule(", Conversions.ToString(((MgrSchedule)this._ListSchedule[i]).Id), ") - ", Conversions.ToString(((MgrSchedule)this._ListSchedule[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientSelectie";
			for (int i = 0; i < _ListPatientSelectie.Count; i++)
			{
				// Example: Id 2 with count 0 prints "PatientSelectie(2) - 0".
				result = string.Concat(result, "\r", "PatientSelectie(", Conversions.ToString(((MgrPatientSelectie)this._ListPatientSelectie[i]).Id), ") - ", Conversions.ToString(((MgrPatientSelectie)this._ListPatientSelectie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ImportMedMut";
			for (int i = 0; i < _ListImportMedMut.Count; i++)
			{
				// Example: Count 1 with Id 15 and count 1 gives "ImportMedMut(15) - 1".
				result = string.Concat(result, "\r", "ImportMedMut(", Conversions.ToString(((MgrImportMedMut)this._ListImportMedMut[i]).Id), ") - ", Conversions.ToString(((MgrImportMedMut)this._ListImportMedMut[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Ziekenhuis";
			for (int i = 0; i < _ListZiekenhuis.Count; i++)
			{
				// Example: Id 3 with ReferenceCount 2 adds "\rZiekenhuis(3) - 2".
				result = string.Concat(result, "\r", "Ziekenhuis(", Conversions.ToString(((MgrZiekenhuis)this._ListZiekenhuis[i]).Id), ") - ", Conversions.ToString(((MgrZiekenhuis)this._ListZiekenhuis[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type EdiPartij";
			for (int i = 0; i < _ListEdiPartij.Count; i++)
			{
				// Example: an empty EdiPartij list adds only its header.
				result = string.Concat(result, "\r", "EdiPartij(", Conversions.ToString(((MgrEdiPartij)this._ListEdiPartij[i]).Id), ") - ", Conversions.ToString(((MgrEdiPartij)this._ListEdiPartij[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Ruiter";
			for (int i = 0; i < _ListRuiter.Count; i++)
			{
				// Example: Ids 1 and 4 with counts 1 and 2 give "Ruiter(1) - 1" and "Ruiter(4) -
				// 2".
				result = string.Concat(result, "\r", "Ruiter(", Conversions.ToString(((MgrRuiter)this._ListRuiter[i]).Id), ") - ", Conversions.ToString(((MgrRuiter)this._ListRuiter[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Document";
			for (int i = 0; i < _ListDocument.Count; i++)
			{
				// Document and DocumentPage are separate sections, each listing only its own
				// cache's objects.
				result = string.Concat(result, "\r", "Document(", Conversions.ToString(((MgrDocument)this._ListDocument[i]).Id), ") - ", Conversions.ToString(((MgrDocument)this._ListDocument[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type DocumentPage";
			for (int i = 0; i < _ListDocumentPage.Count; i++)
			{
				// Example: Id 57 with count 1 adds "\rDocumentPage(57) - 1".
				result = string.Concat(result, "\r", "DocumentPage(", Conversions.ToString(((MgrDocumentPage)this._ListDocumentPage[i]).Id), ") - ", Conversions.ToString(((MgrDocumentPage)this._ListDocumentPage[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SchemaBlok";
			for (int i = 0; i < _ListSchemaBlok.Count; i++)
			{
				// Example: Id 6 with count 0 prints "SchemaBlok(6) - 0".
				result = string.Concat(result, "\r", "SchemaBlok(", Conversions.ToString(((MgrSchemaBlok)this._ListSchemaBlok[i]).Id), ") - ", Conversions.ToString(((MgrSchemaBlok)this._ListSchemaBlok[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SchemaBlokDefinitie";
			for (int i = 0; i < _ListSchemaBlokDefinitie.Count; i++)
			{
				// Example: an empty SchemaBlokDefinitie list adds only its header.
				result = string.Concat(result, "\r", "SchemaBlokDefinitie(", Conversions.ToString(((MgrSchemaBlokDefinitie)this._ListSchemaBlokDefinitie[i]).Id), ") - ", Conversions.ToString(((MgrSchemaBlokDefinitie)this._ListSchemaBlokDefinitie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type AgendaWeekSchema";
			for (int i = 0; i < _ListAgendaWeekSchema.Count; i++)
			{
				// Example: Id 2 with count 5 adds "\rAgendaWeekSchema(2) - 5".
				result = string.Concat(result, "\r", "AgendaWeekSchema(", Conversions.ToString(((MgrAgendaWeekSchema)this._ListAgendaWeekSchema[i]).Id), ") - ", Conversions.ToString(((MgrAgendaWeekSchema)this._ListAgendaWeekSchema[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Weekschema";
			for (int i = 0; i < _ListWeekschema.Count; i++)
			{
				// Example: Ids 1 and 2 in index order give two Weekschema lines.
				result = string.Concat(result, "\r", "Weekschema(", Conversions.ToString(((MgrWeekschema)this._ListWeekschema[i]).Id), ") - ", Conversions.ToString(((MgrWeekschema)this._ListWeekschema[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type VoorkeurMedicatie";
			for (int i = 0; i < _ListVoorkeurMedicatie.Count; i++)
			{
				// Example: Id 40 with count 1 prints "VoorkeurMedicatie(40) - 1".
				result = string.Concat(result, "\r", "VoorkeurMedicatie(", Conversions.ToString(((MgrVoorkeurMedicatie)this._ListVoorkeurMedicatie[i]).Id), ") - ", Conversions.ToString(((MgrVoorkeurMedicatie)this._ListVoorkeurMedicatie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedicatieProfiel";
			for (int i = 0; i < _ListMedicatieProfiel.Count; i++)
			{
				// Example: Id 7 with count 2 adds "\rMedicatieProfiel(7) - 2".
				result = string.Concat(result, "\r", "MedicatieProfiel(", Conversions.ToString(((MgrMedicatieProfiel)this._ListMedicatieProfiel[i]).Id), ") - ", Conversions.ToString(((MgrMedicatieProfiel)this._ListMedicatieProfiel[i]).ReferenceCount));
			}
			// MedicatieProfielRegel is walked by Values, unlike the indexed MedicatieProfiel
			// section before it.
			result = result + "\r" + "Objects of type MedicatieProfielRegel";
			foreach (object o in _ListMedicatieProfielRegel.Values)
			{
				// Example: one value with Id 300 and count 1 adds "\rMedicatieProfielRegel(300) -
				// 1".
				result = string.Concat(result, "\r", "MedicatieProfielRegel(", Conversions.ToString(((MgrMedicatieProfielRegel)o).Id), ") - ", Conversions.ToString(((MgrMedicatieProfielRegel)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MetingType";
			for (int i = 0; i < _ListMetingType.Count; i++)
			{
				// Example: an empty MetingType list adds only its header.
				result = string.Concat(result, "\r", "MetingType(", Conversions.ToString(((MgrMetingType)this._ListMetingType[i]).Id), ") - ", Conversions.ToString(((MgrMetingType)this._ListMetingType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GebruikersInstelling";
			for (int i = 0; i < _ListGebruikersInstelling.Count; i++)
			{
				// Example: Id 12 with count 3 prints "GebruikersInstelling(12) - 3".
				result = string.Concat(result, "\r", "GebruikersInstelling(", Conversions.ToString(((MgrGebruikersInstelling)this._ListGebruikersInstelling[i]).Id), ") - ", Conversions.ToString(((MgrGebruikersInstelling)this._ListGebruikersInstelling[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingDefinitie";
			for (int i = 0; i < _ListInstellingDefinitie.Count; i++)
			{
				// Example: Id 1 with count 0 adds "\rInstellingDefinitie(1) - 0".
				result = string.Concat(result, "\r", "InstellingDefinitie(", Conversions.ToString(((MgrInstellingDefinitie)this._ListInstellingDefinitie[i]).Id), ") - ", Conversions.ToString(((MgrInstellingDefinitie)this._ListInstellingDefinitie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingAgenda";
			for (int i = 0; i < _ListInstellingAgenda.Count; i++)
			{
				// Example: Ids 2 and 5 give two InstellingAgenda lines in index order.
				result = string.Concat(result, "\r", "InstellingAgenda(", Conversions.ToString(((MgrInstellingAgenda)this._ListInstellingAgenda[i]).Id), ") - ", Conversions.ToString(((MgrInstellingAgenda)this._ListInstellingAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingAgendaAgenda";
			for (int i = 0; i < _ListInstellingAgendaAgenda.Count; i++)
			{
				// Example: Id 9 with count 1 prints "InstellingAgendaAgenda(9) - 1".
				result = string.Concat(result, "\r", "InstellingAgendaAgenda(", Conversions.ToString(((MgrInstellingAgendaAgenda)this._ListInstellingAgendaAgenda[i]).Id), ") - ", Conversions.ToString(((MgrInstellingAgendaAgenda)this._ListInstellingAgendaAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type UICommando";
			for (int i = 0; i < _ListUICommando.Count; i++)
			{
				// Example: an empty UICommando list adds only its header.
				result = string.Concat(result, "\r", "UICommando(", Conversions.ToString(((MgrUICommando)this._ListUICommando[i]).Id), ") - ", Conversions.ToString(((MgrUICommando)this._ListUICommando[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GebruikerFunctietoets";
			for (int i = 0; i < _ListGebruikerFunctietoets.Count; i++)
			{
				// Example: Id 4 with count 2 adds "\rGebruikerFunctietoets(4) - 2".
				result = string.Concat(result, "\r", "GebruikerFunctietoets(", Conversions.ToString(((MgrGebruikerFunctietoets)this._ListGebruikerFunctietoets[i]).Id), ") - ", Conversions.ToString(((MgrGebruikerFunctietoets)this._ListGebruikerFunctietoets[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientContraindicatie";
			for (int i = 0; i < _ListPatientContraindicatie.Count; i++)
			{
				// Example: Id 17 with count 1 prints "PatientContraindicatie(17) - 1".
				result = string.Concat(result, "\r", "PatientContraindicatie(", Conversions.ToString(((MgrPatientContraindicatie)this._ListPatientContraindicatie[i]).Id), ") - ", Conversions.ToString(((MgrPatientContraindicatie)this._ListPatientContraindicatie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type EigenRuiter";
			for (int i = 0; i < _ListEigenRuiter.Count; i++)
			{
				// Example: Ids 3 and 8 give "EigenRuiter(3) - …" and "EigenRuiter(8) - …", each
				// followed by its own count.
				result = string.Concat(result, "\r", "EigenRuiter(", Conversions.ToString(((MgrEigenRuiter)this._ListEigenRuiter[i]).Id), ") - ", Conversions.ToString(((MgrEigenRuiter)this._ListEigenRuiter[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type StoredSelectie";
			for (int i = 0; i < _ListStoredSelectie.Count; i++)
			{
				// Example: an empty StoredSelectie list adds only its header.
				result = string.Concat(result, "\r", "StoredSelectie(", Conversions.ToString(((MgrStoredSelectie)this._ListStoredSelectie[i]).Id), ") - ", Conversions.ToString(((MgrStoredSelectie)this._ListStoredSelectie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingWachtkamer";
			for (int i = 0; i < _ListInstellingWachtkamer.Count; i++)
			{
				// Example: Id 2 with count 4 adds "\rInstellingWachtkamer(2) - 4".
				result = string.Concat(result, "\r", "InstellingWachtkamer(", Conversions.ToString(((MgrInstellingWachtkamer)this._ListInstellingWachtkamer[i]).Id), ") - ", Conversions.ToString(((MgrInstellingWachtkamer)this._ListInstellingWachtkamer[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingWachtkamerAgenda";
			for (int i = 0; i < _ListInstellingWachtkamerAgenda.Count; i++)
			{
				// Example: Id 6 with count 0 prints "InstellingWachtkamerAgenda(6) - 0".
				result = string.Concat(result, "\r", "InstellingWachtkamerAgenda(", Conversions.ToString(((MgrInstellingWachtkamerAgenda)this._ListInstellingWachtkamerAgenda[i]).Id), ") - ", Conversions.ToString(((MgrInstellingWachtkamerAgenda)this._ListInstellingWachtkamerAgenda[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PrintBufferItem";
			for (int i = 0; i < _ListPrintBufferItem.Count; i++)
			{
				// Example: Count 3 gives three PrintBufferItem lines in index order.
				result = string.Concat(result, "\r", "PrintBufferItem(", Conversions.ToString(((MgrPrintBufferItem)this._ListPrintBufferItem[i]).Id), ") - ", Conversions.ToString(((MgrPrintBufferItem)this._ListPrintBufferItem[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingMeting";
			for (int i = 0; i < _ListInstellingMeting.Count; i++)
			{
				// Example: Id 11 with count 1 adds "\rInstellingMeting(11) - 1".
				result = string.Concat(result, "\r", "InstellingMeting(", Conversions.ToString(((MgrInstellingMeting)this._ListInstellingMeting[i]).Id), ") - ", Conversions.ToString(((MgrInstellingMeting)this._ListInstellingMeting[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingMetingMetingType";
			for (int i = 0; i < _ListInstellingMetingMetingType.Count; i++)
			{
				// Example: an empty InstellingMetingMetingType list adds only its header.
				result = string.Concat(result, "\r", "InstellingMetingMetingType(", Conversions.ToString(((MgrInstellingMetingMetingType)this._ListInstellingMetingMetingType[i]).Id), ") - ", Conversions.ToString(((MgrInstellingMetingMetingType)this._ListInstellingMetingMetingType[i]).ReferenceCount));
			}
			// LabBepalingGroep is walked by Values.
			result = result + "\r" + "Objects of type LabBepalingGroep";
			foreach (object o in _ListLabBepalingGroep.Values)
			{
				// Example: one value with Id 20 and count 2 adds "\rLabBepalingGroep(20) - 2".
				result = string.Concat(result, "\r", "LabBepalingGroep(", Conversions.ToString(((MgrLabBepalingGroep)o).Id), ") - ", Conversions.ToString(((MgrLabBepalingGroep)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GroepMetingType";
			for (int i = 0; i < _ListGroepMetingType.Count; i++)
			{
				// Example: Id 5 with count 1 prints "GroepMetingType(5) - 1".
				result = string.Concat(result, "\r", "GroepMetingType(", Conversions.ToString(((MgrGroepMetingType)this._ListGroepMetingType[i]).Id), ") - ", Conversions.ToString(((MgrGroepMetingType)this._ListGroepMetingType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ICPCMetingType";
			for (int i = 0; i < _ListICPCMetingType.Count; i++)
			{
				// Example: Id 33 with count 0 adds "\rICPCMetingType(33) - 0".
				result = string.Concat(result, "\r", "ICPCMetingType(", Conversions.ToString(((MgrICPCMetingType)this._ListICPCMetingType[i]).Id), ") - ", Conversions.ToString(((MgrICPCMetingType)this._ListICPCMetingType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PraktijkInstelling";
			for (int i = 0; i < _ListPraktijkInstelling.Count; i++)
			{
				// Example: an empty PraktijkInstelling list adds only its header.
				result = string.Concat(result, "\r", "PraktijkInstelling(", Conversions.ToString(((MgrPraktijkInstelling)this._ListPraktijkInstelling[i]).Id), ") - ", Conversions.ToString(((MgrPraktijkInstelling)this._ListPraktijkInstelling[i]).ReferenceCount));
			}
			// PraktijkInstellingBig is walked by Values, unlike the indexed PraktijkInstelling
			// section just before it.
			result = result + "\r" + "Objects of type PraktijkInstellingBig";
			foreach (object o in _ListPraktijkInstellingBig.Values)
			{
				// Example: one value with Id 2 and count 1 adds "\rPraktijkInstellingBig(2) - 1".
				result = string.Concat(result, "\r", "PraktijkInstellingBig(", Conversions.ToString(((MgrPraktijkInstellingBig)o).Id), ") - ", Conversions.ToString(((MgrPraktijkInstellingBig)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SoortDerdeSetting";
			for (int i = 0; i < _ListSoortDerdeSetting.Count; i++)
			{
				// Example: Id 7 with count 3 prints "SoortDerdeSetting(7) - 3".
				result = string.Concat(result, "\r", "SoortDerdeSetting(", Conversions.ToString(((MgrSoortDerdeSetting)this._ListSoortDerdeSetting[i]).Id), ") - ", Conversions.ToString(((MgrSoortDerdeSetting)this._ListSoortDerdeSetting[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Briefsjabloon";
			for (int i = 0; i < _ListBriefsjabloon.Count; i++)
			{
				// Example: Ids 1 and 2 give two Briefsjabloon lines in index order.
				result = string.Concat(result, "\r", "Briefsjabloon(", Conversions.ToString(((MgrBriefsjabloon)this._ListBriefsjabloon[i]).Id), ") - ", Conversions.ToString(((MgrBriefsjabloon)this._ListBriefsjabloon[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PraktijkApotheek";
			for (int i = 0; i < _ListPraktijkApotheek.Count; i++)
			{
				// Example: Id 4 with count 1 adds "\rPraktijkApotheek(4) - 1".
				result = string.Concat(result, "\r", "PraktijkApotheek(", Conversions.ToString(((MgrPraktijkApotheek)this._ListPraktijkApotheek[i]).Id), ") - ", Conversions.ToString(((MgrPraktijkApotheek)this._ListPraktijkApotheek[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type VerrichtingKostprijs";
			for (int i = 0; i < _ListVerrichtingKostprijs.Count; i++)
			{
				// Example: an empty VerrichtingKostprijs list adds only its header.
				result = string.Concat(result, "\r", "VerrichtingKostprijs(", Conversions.ToString(((MgrVerrichtingKostprijs)this._ListVerrichtingKostprijs[i]).Id), ") - ", Conversions.ToString(((MgrVerrichtingKostprijs)this._ListVerrichtingKostprijs[i]).ReferenceCount));
			}
			// AgendaBlokkade is walked by Values.
			result = result + "\r" + "Objects of type AgendaBlokkade";
			foreach (object o in _ListAgendaBlokkade.Values)
			{
				// Example: one value with Id 55 and count 0 adds "\rAgendaBlokkade(55) - 0".
				result = string.Concat(result, "\r", "AgendaBlokkade(", Conversions.ToString(((MgrAgendaBlokkade)o).Id), ") - ", Conversions.ToString(((MgrAgendaBlokkade)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WerkstationInstelling";
			for (int i = 0; i < _ListWerkstationInstelling.Count; i++)
			{
				// Example: Id 3 with count 2 prints "WerkstationInstelling(3) - 2".
				result = string.Concat(result, "\r", "WerkstationInstelling(", Conversions.ToString(((MgrWerkstationInstelling)this._ListWerkstationInstelling[i]).Id), ") - ", Conversions.ToString(((MgrWerkstationInstelling)this._ListWerkstationInstelling[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedicatieWaarschuwing";
			for (int i = 0; i < _ListMedicatieWaarschuwing.Count; i++)
			{
				// Example: Id 19 with count 1 adds "\rMedicatieWaarschuwing(19) - 1".
				result = string.Concat(result, "\r", "MedicatieWaarschuwing(", Conversions.ToString(((MgrMedicatieWaarschuwing)this._ListMedicatieWaarschuwing[i]).Id), ") - ", Conversions.ToString(((MgrMedicatieWaarschuwing)this._ListMedicatieWaarschuwing[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type BerichtGezienDoor";
			for (int i = 0; i < _ListBerichtGezienDoor.Count; i++)
			{
				// Example: an empty BerichtGezienDoor list adds only its header.
				result = string.Concat(result, "\r", "BerichtGezienDoor(", Conversions.ToString(((MgrBerichtGezienDoor)this._ListBerichtGezienDoor[i]).Id), ") - ", Conversions.ToString(((MgrBerichtGezienDoor)this._ListBerichtGezienDoor[i]).ReferenceCount));
			}
			// FinancieelRegel is walked by Values.
			result = result + "\r" + "Objects of type FinancieelRegel";
			foreach (object o in _ListFinancieelRegel.Values)
			{
				// Example: two values with Ids 700 and 701 give two lines in enumeration order.
				result = string.Concat(result, "\r", "FinancieelRegel(", Conversions.ToString(((MgrFinancieelRegel)o).Id), ") - ", Conversions.ToString(((MgrFinancieelRegel)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Factuur";
			for (int i = 0; i < _ListFactuur.Count; i++)
			{
				// Example: Id 88 with count 1 prints "Factuur(88) - 1".
				result = string.Concat(result, "\r", "Factuur(", Conversions.ToString(((MgrFactuur)this._ListFactuur[i]).Id), ") - ", Conversions.ToString(((MgrFactuur)this._ListFactuur[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type InstellingPostkamer";
			for (int i = 0; i < _ListInstellingPostkamer.Count; i++)
			{
				// Example: Id 2 with count 0 adds "\rInstellingPostkamer(2) - 0".
				result = string.Concat(result, "\r", "InstellingPostkamer(", Conversions.ToString(((MgrInstellingPostkamer)this._ListInstellingPostkamer[i]).Id), ") - ", Conversions.ToString(((MgrInstellingPostkamer)this._ListInstellingPostkamer[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GestopteMedicatie";
			for (int i = 0; i < _ListGestopteMedicatie.Count; i++)
			{
				// Example: an empty GestopteMedicatie list adds only its header.
				result = string.Concat(result, "\r", "GestopteMedicatie(", Conversions.ToString(((MgrGestopteMedicatie)this._ListGestopteMedicatie[i]).Id), ") - ", Conversions.ToString(((MgrGestopteMedicatie)this._ListGestopteMedicatie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type RapportLayout";
			for (int i = 0; i < _ListRapportLayout.Count; i++)
			{
				// Example: Id 5 with count 3 prints "RapportLayout(5) - 3".
				result = string.Concat(result, "\r", "RapportLayout(", Conversions.ToString(((MgrRapportLayout)this._ListRapportLayout[i]).Id), ") - ", Conversions.ToString(((MgrRapportLayout)this._ListRapportLayout[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type HAP";
			for (int i = 0; i < _ListHAP.Count; i++)
			{
				// Example: Id 1 with count 1 adds "\rHAP(1) - 1".
				result = string.Concat(result, "\r", "HAP(", Conversions.ToString(((MgrHAP)this._ListHAP[i]).Id), ") - ", Conversions.ToString(((MgrHAP)this._ListHAP[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientVerzekering";
			for (int i = 0; i < _ListPatientVerzekering.Count; i++)
			{
				// Example: Ids 9 and 10 give two PatientVerzekering lines in index order.
				result = string.Concat(result, "\r", "PatientVerzekering(", Conversions.ToString(((MgrPatientVerzekering)this._ListPatientVerzekering[i]).Id), ") - ", Conversions.ToString(((MgrPatientVerzekering)this._ListPatientVerzekering[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedewerkerLogin";
			for (int i = 0; i < _ListMedewerkerLogin.Count; i++)
			{
				// Example: an empty MedewerkerLogin list adds only its header.
				result = string.Concat(result, "\r", "MedewerkerLogin(", Conversions.ToString(((MgrMedewerkerLogin)this._ListMedewerkerLogin[i]).Id), ") - ", Conversions.ToString(((MgrMedewerkerLogin)this._ListMedewerkerLogin[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WoonverbandMemo";
			for (int i = 0; i < _ListWoonverbandMemo.Count; i++)
			{
				// Example: Id 14 with count 2 prints "WoonverbandMemo(14) - 2".
				result = string.Concat(result, "\r", "WoonverbandMemo(", Conversions.ToString(((MgrWoonverbandMemo)this._ListWoonverbandMemo[i]).Id), ") - ", Conversions.ToString(((MgrWoonverbandMemo)this._ListWoonverbandMemo[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WerkstationReceptPrinter";
			for (int i = 0; i < _ListWerkstationReceptPrinter.Count; i++)
			{
				// Example: Id 3 with count 1 adds "\rWerkstationReceptPrinter(3) - 1".
				result = string.Concat(result, "\r", "WerkstationReceptPrinter(", Conversions.ToString(((MgrWerkstationReceptPrinter)this._ListWerkstationReceptPrinter[i]).Id), ") - ", Conversions.ToString(((MgrWerkstationReceptPrinter)this._ListWerkstationReceptPrinter[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Scanner";
			for (int i = 0; i < _ListScanner.Count; i++)
			{
				// Example: Id 2 with count 0 prints "Scanner(2) - 0".
				result = string.Concat(result, "\r", "Scanner(", Conversions.ToString(((MgrScanner)this._ListScanner[i]).Id), ") - ", Conversions.ToString(((MgrScanner)this._ListScanner[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WerkstationScanner";
			for (int i = 0; i < _ListWerkstationScanner.Count; i++)
			{
				// Example: an empty WerkstationScanner list adds only its header.
				result = string.Concat(result, "\r", "WerkstationScanner(", Conversions.ToString(((MgrWerkstationScanner)this._ListWerkstationScanner[i]).Id), ") - ", Conversions.ToString(((MgrWerkstationScanner)this._ListWerkstationScanner[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type UitgebreideVrijeRegel";
			for (int i = 0; i < _ListUitgebreideVrijeRegel.Count; i++)
			{
				// Example: Id 6 with count 1 adds "\rUitgebreideVrijeRegel(6) - 1".
				result = string.Concat(result, "\r", "UitgebreideVrijeRegel(", Conversions.ToString(((MgrUitgebreideVrijeRegel)this._ListUitgebreideVrijeRegel[i]).Id), ") - ", Conversions.ToString(((MgrUitgebreideVrijeRegel)this._ListUitgebreideVrijeRegel[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PraktijkModule";
			for (int i = 0; i < _ListPraktijkModule.Count; i++)
			{
				// Example: Ids 1, 2, 3 give three PraktijkModule lines in index order.
				result = string.Concat(result, "\r", "PraktijkModule(", Conversions.ToString(((MgrPraktijkModule)this._ListPraktijkModule[i]).Id), ") - ", Conversions.ToString(((MgrPraktijkModule)this._ListPraktijkModule[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type StandaardTarief";
			for (int i = 0; i < _ListStandaardTarief.Count; i++)
			{
				// Example: Id 12 with count 4 prints "StandaardTarief(12) - 4".
				result = string.Concat(result, "\r", "StandaardTarief(", Conversions.ToString(((MgrStandaardTarief)this._ListStandaardTarief[i]).Id), ") - ", Conversions.ToString(((MgrStandaardTarief)this._ListStandaardTarief[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PraktijkVerzekeraarContract";
			for (int i = 0; i < _ListPraktijkVerzekeraarContract.Count; i++)
			{
				// Example: an empty PraktijkVerzekeraarContract list adds only its header.
				result = string.Concat(result, "\r", "PraktijkVerzekeraarContract(", Conversions.ToString(((MgrPraktijkVerzekeraarContract)this._ListPraktijkVerzekeraarContract[i]).Id), ") - ", Conversions.ToString(((MgrPraktijkVerzekeraarContract)this._ListPraktijkVerzekeraarContract[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ModuleLog";
			for (int i = 0; i < _ListModuleLog.Count; i++)
			{
				// Example: Id 500 with count 1 adds "\rModuleLog(500) - 1".
				result = string.Concat(result, "\r", "ModuleLog(", Conversions.ToString(((MgrModuleLog)this._ListModuleLog[i]).Id), ") - ", Conversions.ToString(((MgrModuleLog)this._ListModuleLog[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Extra4";
			for (int i = 0; i < _ListExtra4.Count; i++)
			{
				// The label "Extra4" is printed exactly as written, in the same shape as every
				// other section.
				result = string.Concat(result, "\r", "Extra4(", Conversions.ToString(((MgrExtra4)this._ListExtra4[i]).Id), ") - ", Conversions.ToString(((MgrExtra4)this._ListExtra4[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientCategorie";
			for (int i = 0; i < _ListPatientCategorie.Count; i++)
			{
				// Example: Id 3 with count 2 prints "PatientCategorie(3) - 2".
				result = string.Concat(result, "\r", "PatientCategorie(", Conversions.ToString(((MgrPatientCategorie)this._ListPatientCategorie[i]).Id), ") - ", Conversions.ToString(((MgrPatientCategorie)this._ListPatientCategorie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientCategoriePatient";
			for (int i = 0; i < _ListPatientCategoriePatient.Count; i++)
			{
				// Example: an empty PatientCategoriePatient list adds only its header.
				result = string.Concat(result, "\r", "PatientCategoriePatient(", Conversions.ToString(((MgrPatientCategoriePatient)this._ListPatientCategoriePatient[i]).Id), ") - ", Conversions.ToString(((MgrPatientCategoriePatient)this._ListPatientCategoriePatient[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ZIM";
			for (int i = 0; i < _ListZIM.Count; i++)
			{
				// Example: Id 1 with count 0 adds "\rZIM(1) - 0".
				result = string.Concat(result, "\r", "ZIM(", Conversions.ToString(((MgrZIM)this._ListZIM[i]).Id), ") - ", Conversions.ToString(((MgrZIM)this._ListZIM[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type AORTAlog";
			for (int i = 0; i < _ListAORTAlog.Count; i++)
			{
				// Example: Ids 10 and 11 give two AORTAlog lines in index order.
				result = string.Concat(result, "\r", "AORTAlog(", Conversions.ToString(((MgrAORTAlog)this._ListAORTAlog[i]).Id), ") - ", Conversions.ToString(((MgrAORTAlog)this._ListAORTAlog[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TMLDefinitions";
			for (int i = 0; i < _ListTMLDefinitions.Count; i++)
			{
				// Example: Id 2 with count 1 prints "TMLDefinitions(2) - 1".
				result = string.Concat(result, "\r", "TMLDefinitions(", Conversions.ToString(((MgrTMLDefinitions)this._ListTMLDefinitions[i]).Id), ") - ", Conversions.ToString(((MgrTMLDefinitions)this._ListTMLDefinitions[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Mandaat";
			for (int i = 0; i < _ListMandaat.Count; i++)
			{
				// Example: an empty Mandaat list adds only its header.
				result = string.Concat(result, "\r", "Mandaat(", Conversions.ToString(((MgrMandaat)this._ListMandaat[i]).Id), ") - ", Conversions.ToString(((MgrMandaat)this._ListMandaat[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TelefoonBoekContact";
			for (int i = 0; i < _ListTelefoonBoekContact.Count; i++)
			{
				// Example: Id 45 with count 1 adds "\rTelefoonBoekContact(45) - 1".
				result = string.Concat(result, "\r", "TelefoonBoekContact(", Conversions.ToString(((MgrTelefoonBoekContact)this._ListTelefoonBoekContact[i]).Id), ") - ", Conversions.ToString(((MgrTelefoonBoekContact)this._ListTelefoonBoekContact[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type dcrBestand";
			for (int i = 0; i < _ListdcrBestand.Count; i++)
			{
				// The lowercase label "dcrBestand" is printed exactly as written; the header and
				// the entries use the same spelling.
				result = string.Concat(result, "\r", "dcrBestand(", Conversions.ToString(((MgrdcrBestand)this._ListdcrBestand[i]).Id), ") - ", Conversions.ToString(((MgrdcrBestand)this._ListdcrBestand[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ReceptWaarschuwing";
			for (int i = 0; i < _ListReceptWaarschuwing.Count; i++)
			{
				// Example: Id 8 with count 0 prints "ReceptWaarschuwing(8) - 0".
				result = string.Concat(result, "\r", "ReceptWaarschuwing(", Conversions.ToString(((MgrReceptWaarschuwing)this._ListReceptWaarschuwing[i]).Id), ") - ", Conversions.ToString(((MgrReceptWaarschuwing)this._ListReceptWaarschuwing[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedMut";
			for (int i = 0; i < _ListMedMut.Count; i++)
			{
				// Example: an empty MedMut list adds only its header.
				result = string.Concat(result, "\r", "MedMut(", Conversions.ToString(((MgrMedMut)this._ListMedMut[i]).Id), ") - ", Conversions.ToString(((MgrMedMut)this._ListMedMut[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type AORTAControle";
			for (int i = 0; i < _ListAORTAControle.Count; i++)
			{
				// Example: Id 4 with count 2 adds "\rAORTAControle(4) - 2".
				result = string.Concat(result, "\r", "AORTAControle(", Conversions.ToString(((MgrAORTAControle)this._ListAORTAControle[i]).Id), ") - ", Conversions.ToString(((MgrAORTAControle)this._ListAORTAControle[i]).ReferenceCount));
			}
			// PatientMeta is walked by Values.
			result = result + "\r" + "Objects of type PatientMeta";
			foreach (object o in _ListPatientMeta.Values)
			{
				// Example: one value with Id 120 and count 1 adds "\rPatientMeta(120) - 1". The
				// same Id can also appear in the Patient section, because the two caches are
				// listed independently.
				result = string.Concat(result, "\r", "PatientMeta(", Conversions.ToString(((MgrPatientMeta)o).Id), ") - ", Conversions.ToString(((MgrPatientMeta)o).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientMemo";
			for (int i = 0; i < _ListPatientMemo.Count; i++)
			{
				// Example: Ids 1 and 2 give two PatientMemo lines in index order.
				result = string.Concat(result, "\r", "PatientMemo(", Conversions.ToString(((MgrPatientMemo)this._ListPatientMemo[i]).Id), ") - ", Conversions.ToString(((MgrPatientMemo)this._ListPatientMemo[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedewerkerMemo";
			for (int i = 0; i < _ListMedewerkerMemo.Count; i++)
			{
				// Example: an empty MedewerkerMemo list adds only its header.
				result = string.Concat(result, "\r", "MedewerkerMemo(", Conversions.ToString(((MgrMedewerkerMemo)this._ListMedewerkerMemo[i]).Id), ") - ", Conversions.ToString(((MgrMedewerkerMemo)this._ListMedewerkerMemo[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GebruikersInstellingBig";
			for (int i = 0; i < _ListGebruikersInstellingBig.Count; i++)
			{
				// Example: Id 3 with count 1 prints "GebruikersInstellingBig(3) - 1".
				result = string.Concat(result, "\r", "GebruikersInstellingBig(", Conversions.ToString(((MgrGebruikersInstellingBig)this._ListGebruikersInstellingBig[i]).Id), ") - ", Conversions.ToString(((MgrGebruikersInstellingBig)this._ListGebruikersInstellingBig[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WikiPage";
			for (int i = 0; i < _ListWikiPage.Count; i++)
			{
				// Example: Id 9 with count 2 adds "\rWikiPage(9) - 2".
				result = string.Concat(result, "\r", "WikiPage(", Conversions.ToString(((MgrWikiPage)this._ListWikiPage[i]).Id), ") - ", Conversions.ToString(((MgrWikiPage)this._ListWikiPage[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PatientWiki";
			for (int i = 0; i < _ListPatientWiki.Count; i++)
			{
				// Example: an empty PatientWiki list adds only its header.
				result = string.Concat(result, "\r", "PatientWiki(", Conversions.ToString(((MgrPatientWiki)this._ListPatientWiki[i]).Id), ") - ", Conversions.ToString(((MgrPatientWiki)this._ListPatientWiki[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedewerkerPatientWiki";
			for (int i = 0; i < _ListMedewerkerPatientWiki.Count; i++)
			{
				// Example: Id 5 with count 0 prints "MedewerkerPatientWiki(5) - 0".
				result = string.Concat(result, "\r", "MedewerkerPatientWiki(", Conversions.ToString(((MgrMedewerkerPatientWiki)this._ListMedewerkerPatientWiki[i]).Id), ") - ", Conversions.ToString(((MgrMedewerkerPatientWiki)this._ListMedewerkerPatientWiki[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WoonverbandWiki";
			for (int i = 0; i < _ListWoonverbandWiki.Count; i++)
			{
				// Example: Ids 2 and 7 give two WoonverbandWiki lines in index order.
				result = string.Concat(result, "\r", "WoonverbandWiki(", Conversions.ToString(((MgrWoonverbandWiki)this._ListWoonverbandWiki[i]).Id), ") - ", Conversions.ToString(((MgrWoonverbandWiki)this._ListWoonverbandWiki[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type OrganisatieType";
			for (int i = 0; i < _ListOrganisatieType.Count; i++)
			{
				// Example: Id 1 with count 6 adds "\rOrganisatieType(1) - 6".
				result = string.Concat(result, "\r", "OrganisatieType(", Conversions.ToString(((MgrOrganisatieType)this._ListOrganisatieType[i]).Id), ") - ", Conversions.ToString(((MgrOrganisatieType)this._ListOrganisatieType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SOEP";
			for (int i = 0; i < _ListSOEP.Count; i++)
			{
				// Example: an empty SOEP list adds only its header.
				result = string.Concat(result, "\r", "SOEP(", Conversions.ToString(((MgrSOEP)this._ListSOEP[i]).Id), ") - ", Conversions.ToString(((MgrSOEP)this._ListSOEP[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type RegelType";
			for (int i = 0; i < _ListRegelType.Count; i++)
			{
				// Example: Id 2 with count 3 prints "RegelType(2) - 3".
				result = string.Concat(result, "\r", "RegelType(", Conversions.ToString(((MgrRegelType)this._ListRegelType[i]).Id), ") - ", Conversions.ToString(((MgrRegelType)this._ListRegelType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type AfspraakStatus";
			for (int i = 0; i < _ListAfspraakStatus.Count; i++)
			{
				// Example: Id 4 with count 1 adds "\rAfspraakStatus(4) - 1".
				result = string.Concat(result, "\r", "AfspraakStatus(", Conversions.ToString(((MgrAfspraakStatus)this._ListAfspraakStatus[i]).Id), ") - ", Conversions.ToString(((MgrAfspraakStatus)this._ListAfspraakStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ObjectType";
			for (int i = 0; i < _ListObjectType.Count; i++)
			{
				// Example: Ids 1, 2, 3 give three ObjectType lines in index order.
				result = string.Concat(result, "\r", "ObjectType(", Conversions.ToString(((MgrObjectType)this._ListObjectType[i]).Id), ") - ", Conversions.ToString(((MgrObjectType)this._ListObjectType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ScheduleType";
			for (int i = 0; i < _ListScheduleType.Count; i++)
			{
				// Example: an empty ScheduleType list adds only its header.
				result = string.Concat(result, "\r", "ScheduleType(", Conversions.ToString(((MgrScheduleType)this._ListScheduleType[i]).Id), ") - ", Conversions.ToString(((MgrScheduleType)this._ListScheduleType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MonthItemType";
			for (int i = 0; i < _ListMonthItemType.Count; i++)
			{
				// Example: Id 2 with count 0 prints "MonthItemType(2) - 0".
				result = string.Concat(result, "\r", "MonthItemType(", Conversions.ToString(((MgrMonthItemType)this._ListMonthItemType[i]).Id), ") - ", Conversions.ToString(((MgrMonthItemType)this._ListMonthItemType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type DocumentType";
			for (int i = 0; i < _ListDocumentType.Count; i++)
			{
				// Example: Id 6 with count 2 adds "\rDocumentType(6) - 2".
				result = string.Concat(result, "\r", "DocumentType(", Conversions.ToString(((MgrDocumentType)this._ListDocumentType[i]).Id), ") - ", Conversions.ToString(((MgrDocumentType)this._ListDocumentType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Urgentie";
			for (int i = 0; i < _ListUrgentie.Count; i++)
			{
				// Example: an empty Urgentie list adds only its header.
				result = string.Concat(result, "\r", "Urgentie(", Conversions.ToString(((MgrUrgentie)this._ListUrgentie[i]).Id), ") - ", Conversions.ToString(((MgrUrgentie)this._ListUrgentie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MagAutoriseren";
			for (int i = 0; i < _ListMagAutoriseren.Count; i++)
			{
				// Example: Id 1 with count 1 prints "MagAutoriseren(1) - 1".
				result = string.Concat(result, "\r", "MagAutoriseren(", Conversions.ToString(((MgrMagAutoriseren)this._ListMagAutoriseren[i]).Id), ") - ", Conversions.ToString(((MgrMagAutoriseren)this._ListMagAutoriseren[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MedicatieProfielStatus";
			for (int i = 0; i < _ListMedicatieProfielStatus.Count; i++)
			{
				// Example: Id 3 with count 4 adds "\rMedicatieProfielStatus(3) - 4".
				result = string.Concat(result, "\r", "MedicatieProfielStatus(", Conversions.ToString(((MgrMedicatieProfielStatus)this._ListMedicatieProfielStatus[i]).Id), ") - ", Conversions.ToString(((MgrMedicatieProfielStatus)this._ListMedicatieProfielStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ProfielRegelType";
			for (int i = 0; i < _ListProfielRegelType.Count; i++)
			{
				// Example: Ids 1 and 2 give two ProfielRegelType lines in index order.
				result = string.Concat(result, "\r", "ProfielRegelType(", Conversions.ToString(((MgrProfielRegelType)this._ListProfielRegelType[i]).Id), ") - ", Conversions.ToString(((MgrProfielRegelType)this._ListProfielRegelType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ContactType";
			for (int i = 0; i < _ListContactType.Count; i++)
			{
				// Example: an empty ContactType list adds only its header.
				result = string.Concat(result, "\r", "ContactType(", Conversions.ToString(((MgrContactType)this._ListContactType[i]).Id), ") - ", Conversions.ToString(((MgrContactType)this._ListContactType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TypeObject";
			for (int i = 0; i < _ListTypeObject.Count; i++)
			{
				// Example: Id 7 with count 1 prints "TypeObject(7) - 1".
				result = string.Concat(result, "\r", "TypeObject(", Conversions.ToString(((MgrTypeObject)this._ListTypeObject[i]).Id), ") - ", Conversions.ToString(((MgrTypeObject)this._ListTypeObject[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type FreqType";
			for (int i = 0; i < _ListFreqType.Count; i++)
			{
				// Example: Id 2 with count 0 adds "\rFreqType(2) - 0".
				result = string.Concat(result, "\r", "FreqType(", Conversions.ToString(((MgrFreqType)this._ListFreqType[i]).Id), ") - ", Conversions.ToString(((MgrFreqType)this._ListFreqType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type FreqSubType";
			for (int i = 0; i < _ListFreqSubType.Count; i++)
			{
				// Example: an empty FreqSubType list adds only its header.
				result = string.Concat(result, "\r", "FreqSubType(", Conversions.ToString(((MgrFreqSubType)this._ListFreqSubType[i]).Id), ") - ", Conversions.ToString(((MgrFreqSubType)this._ListFreqSubType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type FreqRelativeInterval";
			for (int i = 0; i < _ListFreqRelativeInterval.Count; i++)
			{
				// Example: Id 5 with count 2 prints "FreqRelativeInterval(5) - 2".
				result = string.Concat(result, "\r", "FreqRelativeInterval(", Conversions.ToString(((MgrFreqRelativeInterval)this._ListFreqRelativeInterval[i]).Id), ") - ", Conversions.ToString(((MgrFreqRelativeInterval)this._ListFreqRelativeInterval[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type EpiAttentieSoort";
			for (int i = 0; i < _ListEpiAttentieSoort.Count; i++)
			{
				// Example: Id 1 with count 1 adds "\rEpiAttentieSoort(1) - 1".
				result = string.Concat(result, "\r", "EpiAttentieSoort(", Conversions.ToString(((MgrEpiAttentieSoort)this._ListEpiAttentieSoort[i]).Id), ") - ", Conversions.ToString(((MgrEpiAttentieSoort)this._ListEpiAttentieSoort[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GezienType";
			for (int i = 0; i < _ListGezienType.Count; i++)
			{
				// Example: Ids 3 and 4 give two GezienType lines in index order.
				result = string.Concat(result, "\r", "GezienType(", Conversions.ToString(((MgrGezienType)this._ListGezienType[i]).Id), ") - ", Conversions.ToString(((MgrGezienType)this._ListGezienType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type GekoppeldType";
			for (int i = 0; i < _ListGekoppeldType.Count; i++)
			{
				// Example: an empty GekoppeldType list adds only its header.
				result = string.Concat(result, "\r", "GekoppeldType(", Conversions.ToString(((MgrGekoppeldType)this._ListGekoppeldType[i]).Id), ") - ", Conversions.ToString(((MgrGekoppeldType)this._ListGekoppeldType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type VecozoStatus";
			for (int i = 0; i < _ListVecozoStatus.Count; i++)
			{
				// Example: Id 2 with count 3 prints "VecozoStatus(2) - 3".
				result = string.Concat(result, "\r", "VecozoStatus(", Conversions.ToString(((MgrVecozoStatus)this._ListVecozoStatus[i]).Id), ") - ", Conversions.ToString(((MgrVecozoStatus)this._ListVecozoStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SoortFinancieelRegel";
			for (int i = 0; i < _ListSoortFinancieelRegel.Count; i++)
			{
				// Example: Id 8 with count 1 adds "\rSoortFinancieelRegel(8) - 1".
				result = string.Concat(result, "\r", "SoortFinancieelRegel(", Conversions.ToString(((MgrSoortFinancieelRegel)this._ListSoortFinancieelRegel[i]).Id), ") - ", Conversions.ToString(((MgrSoortFinancieelRegel)this._ListSoortFinancieelRegel[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ReceptAfdrukken";
			for (int i = 0; i < _ListReceptAfdrukken.Count; i++)
			{
				// Example: an empty ReceptAfdrukken list adds only its header.
				result = string.Concat(result, "\r", "ReceptAfdrukken(", Conversions.ToString(((MgrReceptAfdrukken)this._ListReceptAfdrukken[i]).Id), ") - ", Conversions.ToString(((MgrReceptAfdrukken)this._ListReceptAfdrukken[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Koppeling";
			for (int i = 0; i < _ListKoppeling.Count; i++)
			{
				// Example: Id 4 with count 0 prints "Koppeling(4) - 0".
				result = string.Concat(result, "\r", "Koppeling(", Conversions.ToString(((MgrKoppeling)this._ListKoppeling[i]).Id), ") - ", Conversions.ToString(((MgrKoppeling)this._ListKoppeling[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Woonplaats";
			for (int i = 0; i < _ListWoonplaats.Count; i++)
			{
				// Example: Id 1200 with count 2 adds "\rWoonplaats(1200) - 2".
				result = string.Concat(result, "\r", "Woonplaats(", Conversions.ToString(((MgrWoonplaats)this._ListWoonplaats[i]).Id), ") - ", Conversions.ToString(((MgrWoonplaats)this._ListWoonplaats[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SoortAttentie";
			for (int i = 0; i < _ListSoortAttentie.Count; i++)
			{
				// Example: Ids 1 and 5 give two SoortAttentie lines in index order.
				result = string.Concat(result, "\r", "SoortAttentie(", Conversions.ToString(((MgrSoortAttentie)this._ListSoortAttentie[i]).Id), ") - ", Conversions.ToString(((MgrSoortAttentie)this._ListSoortAttentie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type BerichtType";
			for (int i = 0; i < _ListBerichtType.Count; i++)
			{
				// Example: an empty BerichtType list adds only its header.
				result = string.Concat(result, "\r", "BerichtType(", Conversions.ToString(((MgrBerichtType)this._ListBerichtType[i]).Id), ") - ", Conversions.ToString(((MgrBerichtType)this._ListBerichtType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MetingStatus";
			for (int i = 0; i < _ListMetingStatus.Count; i++)
			{
				// Example: Id 2 with count 1 prints "MetingStatus(2) - 1".
				result = string.Concat(result, "\r", "MetingStatus(", Conversions.ToString(((MgrMetingStatus)this._ListMetingStatus[i]).Id), ") - ", Conversions.ToString(((MgrMetingStatus)this._ListMetingStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type PrinterType";
			for (int i = 0; i < _ListPrinterType.Count; i++)
			{
				// Example: Id 3 with count 0 adds "\rPrinterType(3) - 0".
				result = string.Concat(result, "\r", "PrinterType(", Conversions.ToString(((MgrPrinterType)this._ListPrinterType[i]).Id), ") - ", Conversions.ToString(((MgrPrinterType)this._ListPrinterType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type BerichtStatus";
			for (int i = 0; i < _ListBerichtStatus.Count; i++)
			{
				// Example: an empty BerichtStatus list adds only its header.
				result = string.Concat(result, "\r", "BerichtStatus(", Conversions.ToString(((MgrBerichtStatus)this._ListBerichtStatus[i]).Id), ") - ", Conversions.ToString(((MgrBerichtStatus)this._ListBerichtStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MetingEenheid";
			for (int i = 0; i < _ListMetingEenheid.Count; i++)
			{
				// Example: Id 6 with count 4 prints "MetingEenheid(6) - 4".
				result = string.Concat(result, "\r", "MetingEenheid(", Conversions.ToString(((MgrMetingEenheid)this._ListMetingEenheid[i]).Id), ") - ", Conversions.ToString(((MgrMetingEenheid)this._ListMetingEenheid[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TypeCommunicatie";
			for (int i = 0; i < _ListTypeCommunicatie.Count; i++)
			{
				// Example: Id 1 with count 1 adds "\rTypeCommunicatie(1) - 1".
				result = string.Concat(result, "\r", "TypeCommunicatie(", Conversions.ToString(((MgrTypeCommunicatie)this._ListTypeCommunicatie[i]).Id), ") - ", Conversions.ToString(((MgrTypeCommunicatie)this._ListTypeCommunicatie[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WaarschuwingType";
			for (int i = 0; i < _ListWaarschuwingType.Count; i++)
			{
				// Example: Ids 2 and 3 give two WaarschuwingType lines in index order.
				result = string.Concat(result, "\r", "WaarschuwingType(", Conversions.ToString(((MgrWaarschuwingType)this._ListWaarschuwingType[i]).Id), ") - ", Conversions.ToString(((MgrWaarschuwingType)this._ListWaarschuwingType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type TableType";
			for (int i = 0; i < _ListTableType.Count; i++)
			{
				// Example: an empty TableType list adds only its header.
				result = string.Concat(result, "\r", "TableType(", Conversions.ToString(((MgrTableType)this._ListTableType[i]).Id), ") - ", Conversions.ToString(((MgrTableType)this._ListTableType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type RegelStatus";
			for (int i = 0; i < _ListRegelStatus.Count; i++)
			{
				// Example: Id 4 with count 2 prints "RegelStatus(4) - 2".
				result = string.Concat(result, "\r", "RegelStatus(", Conversions.ToString(((MgrRegelStatus)this._ListRegelStatus[i]).Id), ") - ", Conversions.ToString(((MgrRegelStatus)this._ListRegelStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type VerzekeraarStatus";
			for (int i = 0; i < _ListVerzekeraarStatus.Count; i++)
			{
				// Example: Id 1 with count 0 adds "\rVerzekeraarStatus(1) - 0".
				result = string.Concat(result, "\r", "VerzekeraarStatus(", Conversions.ToString(((MgrVerzekeraarStatus)this._ListVerzekeraarStatus[i]).Id), ") - ", Conversions.ToString(((MgrVerzekeraarStatus)this._ListVerzekeraarStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type FactuurStatus";
			for (int i = 0; i < _ListFactuurStatus.Count; i++)
			{
				// Example: an empty FactuurStatus list adds only its header.
				result = string.Concat(result, "\r", "FactuurStatus(", Conversions.ToString(((MgrFactuurStatus)this._ListFactuurStatus[i]).Id), ") - ", Conversions.ToString(((MgrFactuurStatus)this._ListFactuurStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type BSNStatus";
			for (int i = 0; i < _ListBSNStatus.Count; i++)
			{
				// Example: Id 2 with count 1 prints "BSNStatus(2) - 1".
				result = string.Concat(result, "\r", "BSNStatus(", Conversions.ToString(((MgrBSNStatus)this._ListBSNStatus[i]).Id), ") - ", Conversions.ToString(((MgrBSNStatus)this._ListBSNStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type WIDStatus";
			for (int i = 0; i < _ListWIDStatus.Count; i++)
			{
				// Example: Id 3 with count 2 adds "\rWIDStatus(3) - 2".
				result = string.Concat(result, "\r", "WIDStatus(", Conversions.ToString(((MgrWIDStatus)this._ListWIDStatus[i]).Id), ") - ", Conversions.ToString(((MgrWIDStatus)this._ListWIDStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type DossierStatus";
			for (int i = 0; i < _ListDossierStatus.Count; i++)
			{
				// Example: Ids 1 and 2 give two DossierStatus lines in index order.
				result = string.Concat(result, "\r", "DossierStatus(", Conversions.ToString(((MgrDossierStatus)this._ListDossierStatus[i]).Id), ") - ", Conversions.ToString(((MgrDossierStatus)this._ListDossierStatus[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type LogType";
			for (int i = 0; i < _ListLogType.Count; i++)
			{
				// Example: an empty LogType list adds only its header.
				result = string.Concat(result, "\r", "LogType(", Conversions.ToString(((MgrLogType)this._ListLogType[i]).Id), ") - ", Conversions.ToString(((MgrLogType)this._ListLogType[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Rol";
			for (int i = 0; i < _ListRol.Count; i++)
			{
				// Example: Id 5 with count 3 prints "Rol(5) - 3".
				result = string.Concat(result, "\r", "Rol(", Conversions.ToString(((MgrRol)this._ListRol[i]).Id), ") - ", Conversions.ToString(((MgrRol)this._ListRol[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type ContactSoort";
			for (int i = 0; i < _ListContactSoort.Count; i++)
			{
				// Example: Id 2 with count 1 adds "\rContactSoort(2) - 1".
				result = string.Concat(result, "\r", "ContactSoort(", Conversions.ToString(((MgrContactSoort)this._ListContactSoort[i]).Id), ") - ", Conversions.ToString(((MgrContactSoort)this._ListContactSoort[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type Land";
			for (int i = 0; i < _ListLand.Count; i++)
			{
				// Example: Id 31 with count 0 prints "Land(31) - 0".
				result = string.Concat(result, "\r", "Land(", Conversions.ToString(((MgrLand)this._ListLand[i]).Id), ") - ", Conversions.ToString(((MgrLand)this._ListLand[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type SoortAORTAControle";
			for (int i = 0; i < _ListSoortAORTAControle.Count; i++)
			{
				// Example: an empty SoortAORTAControle list adds only its header.
				result = string.Concat(result, "\r", "SoortAORTAControle(", Conversions.ToString(((MgrSoortAORTAControle)this._ListSoortAORTAControle[i]).Id), ") - ", Conversions.ToString(((MgrSoortAORTAControle)this._ListSoortAORTAControle[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type MetaNaam";
			for (int i = 0; i < _ListMetaNaam.Count; i++)
			{
				// Example: Id 4 with count 1 adds "\rMetaNaam(4) - 1".
				result = string.Concat(result, "\r", "MetaNaam(", Conversions.ToString(((MgrMetaNaam)this._ListMetaNaam[i]).Id), ") - ", Conversions.ToString(((MgrMetaNaam)this._ListMetaNaam[i]).ReferenceCount));
			}
			result = result + "\r" + "Objects of type FactureerToDoType";
			for (int i = 0; i < _ListFactureerToDoType.Count; i++)
			{
				// Example: Ids 1 and 3 give two FactureerToDoType lines in index order.
				result = string.Concat(result, "\r", "FactureerToDoType(", Conversions.ToString(((MgrFactureerToDoType)this._ListFactureerToDoType[i]).Id), ") - ", Conversions.ToString(((MgrFactureerToDoType)this._ListFactureerToDoType[i]).ReferenceCount));
			}
			// AutoFactLogType is the last section, so its final entry, or its header when the list
			// is empty, ends the report with no separator after it.
			result = result + "\r" + "Objects of type AutoFactLogType";
			for (int i = 0; i < _ListAutoFactLogType.Count; i++)
			{
				// Example: Id 2 with count 1 makes "AutoFactLogType(2) - 1" the last text in the
				// report.
				result = string.Concat(result, "\r", "AutoFactLogType(", Conversions.ToString(((MgrAutoFactLogType)this._ListAutoFactLogType[i]).Id), ") - ", Conversions.ToString(((MgrAutoFactLogType)this._ListAutoFactLogType[i]).ReferenceCount));
			}
			// The local string now holds "Objecten", one header per section and one line per
			// object visited, joined by "\r". It is returned as is, with nothing trimmed or added.
			return result;
		}
	}
}
