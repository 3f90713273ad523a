/*
 * Holds an appointment status as an object that can be built from an enum value, an enum name or
 * an int, listed with every defined value, and compared by value; alongside it, a list of
 * appointments hands out Ids and parents as items are added. All of the status's state is the one
 * field _enum: EnumNaam is its text form for XML and Omschrijving its display form. The list's Add
 * gives an item a fresh Id when its Id is -1 and then points its ParentObject at the list's
 * Parent, and both the description constructor and Clone go through that Add.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN {
    /// <summary>
    /// Wraps one enumCydetec_Agenda_Afspraak_Status value as an answer choice; equality and hash code
    /// use only that value, so two separate instances with the same status compare equal.
    /// </summary>
    public class Cydetec_Agenda_Afspraak_Status : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Agenda_Afspraak_Status> {

        private enumCydetec_Agenda_Afspraak_Status _enum;

        /// <summary>
        /// Sets the status after the parameterless constructor has put OBRIFEN_NietGevuld in place,
        /// so the passed value wins.
        /// </summary>
        public Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status Enumerator)
            : this() {
            this._enum = Enumerator;
        }

        public Cydetec_Agenda_Afspraak_Status()
            : base() {
            // A new choice starts as OBRIFEN_NietGevuld, so an unset status is never an undefined
            // enum value.
            this._enum = enumCydetec_Agenda_Afspraak_Status.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one new wrapper per defined enum value, in the order Enum.GetValues returns them,
        /// which is sorted by underlying value; OBRIFEN_NietGevuld appears in the list like any
        /// other value.
        /// </summary>
        public static List<Cydetec_Agenda_Afspraak_Status> AllOptions() {
            List<Cydetec_Agenda_Afspraak_Status> lijst = new List<Cydetec_Agenda_Afspraak_Status>();
            System.Collections.IEnumerator enumerator = default;
            // The try/finally with the IDisposable check does what a foreach over the array would
            // do: the enumerator is disposed even if a cast or Add throws.
            try {
                enumerator = Enum.GetValues(typeof(enumCydetec_Agenda_Afspraak_Status)).GetEnumerator();
                while (enumerator.MoveNext()) {
                    enumCydetec_Agenda_Afspraak_Status e = (enumCydetec_Agenda_Afspraak_Status)enumerator.Current;
                    lijst.Add(new Cydetec_Agenda_Afspraak_Status(e));
                }
            }
            finally {
                if (enumerator is IDisposable) {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return lijst;
        }

        /// <summary>
        /// Same walk as AllOptions, but it returns the raw enum values, so no wrapper objects are
        /// created.
        /// </summary>
        public static List<enumCydetec_Agenda_Afspraak_Status> AllEnums() {
            List<enumCydetec_Agenda_Afspraak_Status> lijst = new List<enumCydetec_Agenda_Afspraak_Status>();
            System.Collections.IEnumerator enumerator = default;
            try {
                enumerator = Enum.GetValues(typeof(enumCydetec_Agenda_Afspraak_Status)).GetEnumerator();
                while (enumerator.MoveNext()) {
                    enumCydetec_Agenda_Afspraak_Status e = (enumCydetec_Agenda_Afspraak_Status)enumerator.Current;
                    lijst.Add(e);
                }
            }
            finally {
                if (enumerator is IDisposable) {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return lijst;
        }
        /// <summary>
        /// XmlText makes the serializer write and read the status as the element's text, through
        /// this property.
        /// </summary>
        [XmlText()]
        public override string EnumNaam {
            get {
                // Enum.GetName returns null when _enum holds a number with no name, which
                // SetEnumerator allows.
                return Enum.GetName(typeof(enumCydetec_Agenda_Afspraak_Status), this._enum);
            }
            set {
                // Numeric text is rejected because Enum.Parse would otherwise accept a number and
                // store it even if no member has that value;
                // "Cydetec_Agenda_Afspraak_Status_Gebeurd" is stored, while "2" throws
                // KeyNotFoundException.
                if (Versioned.IsNumeric(value)) {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Enum.Parse here is case-sensitive and throws ArgumentException for a name that
                // is not a member.
                this._enum = (enumCydetec_Agenda_Afspraak_Status)Enum.Parse(typeof(enumCydetec_Agenda_Afspraak_Status), value);
            }
        }

        public enumCydetec_Agenda_Afspraak_Status Enumerator() {
            return this._enum;
        }

        /// <summary>
        /// Casts the int without a range check, so any number is stored; a number outside the enum
        /// leaves EnumNaam returning null.
        /// </summary>
        public override void SetEnumerator(int Value) {
            this._enum = (enumCydetec_Agenda_Afspraak_Status)Value;
        }

        /// <summary>
        /// Each of these static properties builds a new instance on every read, so two reads give
        /// different objects; compare them with Equals, which compares the status value.
        /// </summary>
        public static Cydetec_Agenda_Afspraak_Status OBRIFEN_NietGevuld {
            get {
                return new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.OBRIFEN_NietGevuld);
            }
        }

        public static Cydetec_Agenda_Afspraak_Status Cydetec_Agenda_Afspraak_Status_Aanwezig {
            get {
                return new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.Cydetec_Agenda_Afspraak_Status_Aanwezig);
            }
        }

        public static Cydetec_Agenda_Afspraak_Status Cydetec_Agenda_Afspraak_Status_Gebeurd {
            get {
                return new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.Cydetec_Agenda_Afspraak_Status_Gebeurd);
            }
        }

        public static Cydetec_Agenda_Afspraak_Status Cydetec_Agenda_Afspraak_Status_Niet_gekomen {
            get {
                return new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.Cydetec_Agenda_Afspraak_Status_Niet_gekomen);
            }
        }

        /// <summary>
        /// The display text comes from the MoreInfo lookup for the current value, not from the enum
        /// name; ToString below returns the same text.
        /// </summary>
        public override string Omschrijving() {
            return MoreInfo.Cydetec_Agenda_Afspraak_StatusOmschrijving(this._enum);
        }

        public override string ToString() {
            return this.Omschrijving();
        }

        /// <summary>
        /// Returns false when other is null.
        /// </summary>
        public bool Equals(Cydetec_Agenda_Afspraak_Status other) {
            if (ReferenceEquals(other, null)) return false;
            return (this.Enumerator() == other.Enumerator());
        }

        /// <summary>
        /// Hashes the enum value alone, matching Equals, so equal statuses fall in the same bucket
        /// of a Dictionary or HashSet.
        /// </summary>
        public override int GetHashCode() {
            return this.Enumerator().GetHashCode();
        }

        public override bool Equals(object obj) {
            // A null obj fails the is test as well, so Equals(null) returns false.
            if ((!(obj is Cydetec_Agenda_Afspraak_Status))) {
                return false;
            }
            return this.Equals(((Cydetec_Agenda_Afspraak_Status)(obj)));
        }
    }
    /// <summary>
    /// Add and Remove hide the base versions with new, so calls made through a base-typed reference
    /// skip the Id and parent handling below.
    /// </summary>
    public class ListCydetec_Agenda_Afspraak : OBRIFENList<Cydetec_Agenda_Afspraak> {

        /// <summary>
        /// Creates one appointment per description and copies only the description's Id onto it; a
        /// description Id of -1 makes Add draw a fresh one.
        /// </summary>
        public ListCydetec_Agenda_Afspraak(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Agenda_Afspraak bericht = new Cydetec_Agenda_Afspraak();
                bericht.Id = Omschrijving.Id;
                this.Add(bericht);
            }
        }

        public ListCydetec_Agenda_Afspraak() {
        }

        /// <summary>
        /// The item is added before its Id and parent are set; an Id of -1 counts as unassigned and
        /// is replaced by ModNewIds.NewId for this object type, so an item with Id 12 keeps 12.
        /// </summary>
        public new void Add(Cydetec_Agenda_Afspraak Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Afspraak);
            }
            // Every added item gets the list's Parent as ParentObject, replacing whatever parent
            // it had before.
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public new void Remove(Cydetec_Agenda_Afspraak Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of every item, but not Parent; the
        /// cloned items get the new list's Parent through Add.
        /// </summary>
        public ListCydetec_Agenda_Afspraak Clone() {
            ListCydetec_Agenda_Afspraak lijst = new ListCydetec_Agenda_Afspraak();
            lijst.FieldName = this.FieldName;
            lijst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_Afspraak bericht in this) {
                lijst.Add(bericht.Clone());
            }
            return lijst;
        }
    }
}
