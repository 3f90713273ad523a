/*
 * Wraps one member of enumZIndex_EenheidGebruiksadvies in a changeable object that XmlSerializer
 * can read and write as element text, and that code holding BaseOBRIFENAntwoordKeuze can reach
 * through overridden members. The single field _enum is the whole state: the constructors,
 * SetEnumerator and the EnumNaam setter write it, and every other instance member reads it. Static
 * properties hand out a new wrapper for a named member, AllOptions and AllEnums list the members
 * in Enum.GetValues order, and the By... methods and code accessors convert to and from other
 * codes and texts through MoreInfo. Equality and hashing depend on _enum alone, so distinct
 * instances holding the same member compare equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace OBRIFEN {
    /// <summary>
    /// Implementing IEquatable makes generic collections such as List.Contains, Dictionary keys and
    /// HashSet use the typed Equals below, which compares by _enum rather than by reference. The
    /// class is not sealed, so a subclass instance passes the 'is' test in Equals(object) and can
    /// equal a plain instance that holds the same member.
    /// </summary>
    public class ZIndex_EenheidGebruiksadvies : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_EenheidGebruiksadvies> {
        // @Start ZIndex_EenheidGebruiksadvies_Contructor
        private enumZIndex_EenheidGebruiksadvies _enum;
        /// <summary>
        /// Stores the given member as it is, so whatever enum value the caller passes, named or
        /// not, becomes the wrapper's state. The static properties, AllOptions and the By...
        /// methods create their instances through this constructor.
        /// </summary>
        public ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies Enumerator) {
            _enum = Enumerator;
        }
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// assigns EnumNaam. Starting at OBRIFEN_NietGevuld means an element with no text content
        /// leaves the "not filled" value rather than the enum's zero value.
        /// </summary>
        public ZIndex_EenheidGebruiksadvies() {
            _enum = OBRIFEN.enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld;
        }
        // @/Start
        public static List<ZIndex_EenheidGebruiksadvies> AllOptions() {
            // Returns a new list and new instances on every call, so callers may change or sort it
            // freely. The order is the one Enum.GetValues gives, which is by underlying value, not
            // by declaration or name. OBRIFEN_NietGevuld is included like any other member, so a
            // picklist built from this also offers "not filled".
            List<ZIndex_EenheidGebruiksadvies> _temp = new List<ZIndex_EenheidGebruiksadvies>();
            // @Start TempOptionslijst
            foreach (enumZIndex_EenheidGebruiksadvies item in Enum.GetValues(typeof(enumZIndex_EenheidGebruiksadvies))) {
                // Enum.GetValues yields one entry per declared name, sorted by underlying value.
                // If two names shared one value, this loop would add two wrappers that Equals
                // treats as the same.
                _temp.Add(new ZIndex_EenheidGebruiksadvies((enumZIndex_EenheidGebruiksadvies)item));
            }
            // @/Start
            return _temp;
        }
        /// <summary>
        /// Gives the raw members in the same Enum.GetValues order as AllOptions, so position i in
        /// one list matches position i in the other. A new list is built on each call, so callers
        /// may change it without affecting later results.
        /// </summary>
        public static List<enumZIndex_EenheidGebruiksadvies> AllEnums() {
            List<enumZIndex_EenheidGebruiksadvies> _temp = new List<enumZIndex_EenheidGebruiksadvies>();
            // @Start TempEnumslijst
            foreach (enumZIndex_EenheidGebruiksadvies item in Enum.GetValues(typeof(enumZIndex_EenheidGebruiksadvies))) {
                _temp.Add((enumZIndex_EenheidGebruiksadvies)item);
            }
            // @/Start
            return _temp;
        }
        /// <summary>
        /// XmlText makes XmlSerializer write and read this property as the element's text content.
        /// The enum identifier itself, with its full ZIndex_EenheidGebruiksadvies_ prefix, is what
        /// appears in the XML, not Omschrijving and not any code from MoreInfo. When reading XML,
        /// the parameterless constructor runs first and then this setter.
        /// </summary>
        [XmlText()]
        public override string EnumNaam {
            // Enum.GetName returns the declared identifier for _enum. When several identifiers
            // share the value it returns one of them, and for an integer that matches no declared
            // member it returns null.
            get {
                // @Start ZIndex_EenheidGebruiksadvies_get_EnumNaam
                return Enum.GetName(typeof(enumZIndex_EenheidGebruiksadvies), _enum);
                // @/Start
            }
            // Accepts only a member name. The numeric test comes first because Enum.Parse also
            // accepts digit strings, so without it the text "12" would turn into the value 12
            // whether or not a member has that value. With it, "12" or "-3" is refused with
            // KeyNotFoundException, which a caller catching only ArgumentException will not catch.
            set {
                // @Start 
                if (Microsoft.VisualBasic.Information.IsNumeric(value)) {
                    throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // This Enum.Parse overload is case-sensitive and ignores surrounding whitespace.
                // So " ZIndex_EenheidGebruiksadvies_Tablet " parses, while
                // "zindex_eenheidgebruiksadvies_tablet" throws ArgumentException. A comma list of
                // names is combined with bitwise OR into one value. A null value ends in an
                // exception rather than a stored value. When parsing throws, _enum keeps its
                // previous value because the assignment never runs.
                _enum = (enumZIndex_EenheidGebruiksadvies)Enum.Parse(typeof(enumZIndex_EenheidGebruiksadvies), value);
                // @/Start
            }
        }
        
        /// <summary>
        /// Returns the stored member by value, so changing the returned enum never affects this
        /// instance; Equals compares two instances through this method. Being a method and not a
        /// property, it is never written by XmlSerializer, so EnumNaam alone carries the value into
        /// XML.
        /// </summary>
        public enumZIndex_EenheidGebruiksadvies Enumerator() {
            // @Start 
            return _enum;
            // @/Start
        }
        
        /// <summary>
        /// Casts the integer straight to the enum without going through MoreInfo, so Value is the
        /// enum's own underlying number, not the code that ByCodeGetal expects. An integer matching
        /// no member is stored unchanged, and EnumNaam then reads null. Because this overrides a
        /// base member, code typed as BaseOBRIFENAntwoordKeuze can set the choice without knowing
        /// this enum.
        /// </summary>
        public override void SetEnumerator(int Value) {
            ///  @Start
            _enum=(enumZIndex_EenheidGebruiksadvies)Value;
       //  @/Start
            
        }
        #region Enumerators__Of__OBRIFEN_NietGevuld
        /// <summary>
        /// Holds the same member the parameterless constructor starts with, so new
        /// ZIndex_EenheidGebruiksadvies().Equals(OBRIFEN_NietGevuld) is true. Each read builds a
        /// new object. SetEnumerator and the EnumNaam setter change an instance in place, so fresh
        /// objects keep one caller's change from reaching what the next caller reads.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies OBRIFEN_NietGevuld{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Aerosol
        /// <summary>
        /// This getter and each one below follow the same pattern: one read creates one new
        /// instance, holding the enum member of the same name. Two reads give distinct objects, so
        /// compare them with Equals, which looks at the member, not with ReferenceEquals.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Aerosol{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Aerosol);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Autoinhaler
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Autoinhaler{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Autoinhaler);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Ampul
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Ampul{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Ampul);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Applicatorvulling
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Applicatorvulling{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Applicatorvulling);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Bruistablet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Bruistablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Bruistablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Capsule
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Capsule{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Capsule);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Collodium
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Collodium{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Collodium);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Capsule_msr
        /// <summary>
        /// Members that differ only by a suffix, such as Capsule and Capsule_msr, are separate enum
        /// members. Equals treats them as different, and each is looked up in MoreInfo under its
        /// own member.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Capsule_msr{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Capsule_msr);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Centimeter
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Centimeter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Centimeter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Eetlepel_15ml_
        /// <summary>
        /// The XML text for this choice is the full identifier, trailing underscore included,
        /// because EnumNaam uses the declared name. Text written as
        /// ZIndex_EenheidGebruiksadvies_Eetlepel_15ml, without the underscore, is refused by
        /// Enum.Parse with ArgumentException.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Eetlepel_15ml_{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Eetlepel_15ml_);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Paplepel_8_ml_
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Paplepel_8_ml_{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Paplepel_8_ml_);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Creme
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Creme{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Creme);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Strooipoeder
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Strooipoeder{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Strooipoeder);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Theelepel_3_ml_
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Theelepel_3_ml_{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Theelepel_3_ml_);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Dragee
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Dragee{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Dragee);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Depper
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Depper{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Depper);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Disper
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Disper{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Disper);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Drank
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Drank{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Drank);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Dosis
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Dosis{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Dosis);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Druppel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Druppel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Druppel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Durette
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Durette{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Durette);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Druppelvloeistof
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Druppelvloeistof{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Druppelvloeistof);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Doos
        /// <summary>
        /// Reading a property like this one does no MoreInfo lookup. The description and codes are
        /// fetched only when Omschrijving, ToString or one of the code methods is called on the
        /// returned object.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Doos{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Doos);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Eenheid
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Eenheid{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Eenheid);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Elixer
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Elixer{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Elixer);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Emulsie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Emulsie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Emulsie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Extract
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Extract{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Extract);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Fles
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Fles{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Fles);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Foam
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Foam{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Foam);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Gas
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Gas{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Gas);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Gel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Gel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Gel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Griepinjectie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Griepinjectie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Griepinjectie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Granulaat
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Granulaat{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Granulaat);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Gram
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Gram{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Gram);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Gaas
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Gaas{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Gaas);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Inhalatie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Inhalatie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Inhalatie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Inhalator
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Inhalator{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Inhalator);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Injectie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Injectie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Injectie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Inlegluier
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Inlegluier{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Inlegluier);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Incont_onderlegger
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Incont_onderlegger{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Incont_onderlegger);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Intertulle
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Intertulle{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Intertulle);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_IUD
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_IUD{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_IUD);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Injectievloeistof
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Injectievloeistof{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Injectievloeistof);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Kilogram
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Kilogram{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Kilogram);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Klysma
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Klysma{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Klysma);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Korrel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Korrel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Korrel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Kraal
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Kraal{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Kraal);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Kauwgom
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Kauwgom{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Kauwgom);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Liter
        /// <summary>
        /// The property name and the enum identifier are the same string, which is exactly the text
        /// EnumNaam writes. So nameof(ZIndex_EenheidGebruiksadvies_Liter) gives the XML text for
        /// this choice.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Liter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Liter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Lotion
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Lotion{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Lotion);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Luier
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Luier{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Luier);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Meter
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Meter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Meter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Maatlepel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Maatlepel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Maatlepel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Milligram
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Milligram{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Milligram);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Minim
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Minim{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Minim);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Milliliter
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Milliliter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Milliliter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Millimeter
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Millimeter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Millimeter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Mitis_tablet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Mitis_tablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Mitis_tablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Mucilago
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Mucilago{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Mucilago);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Mixtura
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Mixtura{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Mixtura);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Nebulisator
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Nebulisator{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Nebulisator);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Naald
        /// <summary>
        /// The getter only calls the public constructor. So new
        /// ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Naald)
        /// gives an object that is Equal to this one and has the same hash code.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Naald{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Naald);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Oplossing
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Oplossing{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Oplossing);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Oogdruppel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Oogdruppel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Oogdruppel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Olie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Olie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Olie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Onderlegger
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Onderlegger{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Onderlegger);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Oordruppel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Oordruppel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Oordruppel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Ovule
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Ovule{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Ovule);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Oogwater
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Oogwater{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Oogwater);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Oogzalf
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Oogzalf{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Oogzalf);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Poeder
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Poeder{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Poeder);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Pasta
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Pasta{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Pasta);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Penfill_ampul
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Penfill_ampul{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Penfill_ampul);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Puffje
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Puffje{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Puffje);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Pil
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Pil{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Pil);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Plak
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Plak{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Plak);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Pleister
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Pleister{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Pleister);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Pipet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Pipet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Pipet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Rectiole
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Rectiole{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Rectiole);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Retard_capsule
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Retard_capsule{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Retard_capsule);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Rotacap
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Rotacap{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Rotacap);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Repetab
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Repetab{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Repetab);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Retard_tablet
        /// <summary>
        /// CodeGetal, CodeTekst, Meervoud and Omschrijving for this choice are all read from
        /// MoreInfo keyed by this member. None of them is stored in the object, which carries only
        /// the enum value.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Retard_tablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Retard_tablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Zetpil
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Zetpil{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Zetpil);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Sachet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Sachet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Sachet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Siroop_forte
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Siroop_forte{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Siroop_forte);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Shampoo
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Shampoo{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Shampoo);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Siroop
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Siroop{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Siroop);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Stuk
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Stuk{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Stuk);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Onbekend
        /// <summary>
        /// This is an ordinary member like the others, not the state the parameterless constructor
        /// uses; that starting state is OBRIFEN_NietGevuld. Code that tests whether an answer was
        /// never filled has to compare with OBRIFEN_NietGevuld, not with this property.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Onbekend{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Onbekend);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Slijm
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Slijm{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Slijm);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Smeersel
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Smeersel{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Smeersel);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Spuit_en_naald
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Spuit_en_naald{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Spuit_en_naald);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Solutio
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Solutio{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Solutio);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Spray
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Spray{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Spray);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Spacer
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Spacer{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Spacer);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Strip
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Strip{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Strip);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Suspensie
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Suspensie{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Suspensie);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Overig
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Overig{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Overig);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tablet
        /// <summary>
        /// AllOptions returns wrappers for the enum members as new instances.
        /// AllOptions().Contains(ZIndex_EenheidGebruiksadvies_Tablet) is still true, because
        /// List.Contains uses the IEquatable Equals and not reference identity.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Turbuhaler
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Turbuhaler{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Turbuhaler);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Transdermaalpleister
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Transdermaalpleister{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Transdermaalpleister);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tablet_msr
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tablet_msr{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tablet_msr);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tinctuur
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tinctuur{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tinctuur);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tampon
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tampon{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tampon);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tube
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tube{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tube);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Microgram
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Microgram{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Microgram);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Microliter
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Microliter{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Microliter);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Urotainer
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Urotainer{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Urotainer);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Verband
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Verband{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Verband);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vaginale_creme
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vaginale_creme{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vaginale_creme);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vetcreme
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vetcreme{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vetcreme);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vaginaalovule
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vaginaalovule{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vaginaalovule);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Verpakking
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Verpakking{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Verpakking);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vaginaalspoeling
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vaginaalspoeling{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vaginaalspoeling);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vaginaaltablet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vaginaaltablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vaginaaltablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Vetzalf
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Vetzalf{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Vetzalf);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Wassing
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Wassing{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Wassing);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Wat
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Wat{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Wat);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Wegwerpspuit
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Wegwerpspuit{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Wegwerpspuit);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Zakje
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Zakje{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Zakje);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Zalf
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Zalf{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Zalf);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Zeep
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Zeep{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Zeep);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Zuigtablet
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Zuigtablet{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Zuigtablet);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Tablet_mga
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Tablet_mga{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Tablet_mga);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Capsule_mga
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Capsule_mga{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Capsule_mga);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies__nvt_afbr_
        /// <summary>
        /// Enum.Parse matches the name character for character, apart from surrounding whitespace.
        /// The two underscores after the prefix and the trailing one must therefore all be present
        /// in the XML text.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies__nvt_afbr_{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies__nvt_afbr_);
                  }
            }
        #endregion
        #region Enumerators__Of__ZIndex_EenheidGebruiksadvies_Verstuiving
        /// <summary>
        /// Being last in this list says nothing about its place in AllOptions or AllEnums, which
        /// follow the enum's underlying values as Enum.GetValues sorts them.
        /// </summary>
        public static  ZIndex_EenheidGebruiksadvies ZIndex_EenheidGebruiksadvies_Verstuiving{
                  get{
                     return new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.ZIndex_EenheidGebruiksadvies_Verstuiving);
                  }
            }
        #endregion
        
        /// <summary>
        /// Builds a wrapper from an integer code by passing it to MoreInfo and wrapping the member
        /// that comes back. This differs from SetEnumerator, which treats an integer as the enum's
        /// own number. What happens for a code MoreInfo does not recognise is decided there, not
        /// here.
        /// </summary>
        public  static ZIndex_EenheidGebruiksadvies ByCodeGetal(int Value){
            return new ZIndex_EenheidGebruiksadvies(MoreInfo.ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHNR(Value));
        }
        /// <summary>
        /// Reads the integer code for the current member from MoreInfo on each call, so a change
        /// made through SetEnumerator or EnumNaam shows at once; nothing is cached in the object.
        /// </summary>
        public  int CodeGetal(){
            return MoreInfo.CodeGetalByZIndex_EenheidGebruiksadvies(_enum);
        }
        
        /// <summary>
        /// Follows the same pattern as ByCodeGetal for a text code: MoreInfo resolves the string
        /// and the resulting member is wrapped in a new instance. The string is passed unaltered,
        /// with no trimming or case change here, so any leniency depends on MoreInfo.
        /// </summary>
        public  static ZIndex_EenheidGebruiksadvies ByCodeTekst(string Value){
            return new ZIndex_EenheidGebruiksadvies(MoreInfo.ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHMK(Value));
        }
        /// <summary>
        /// Returns the text code for the current member, taken from MoreInfo. It is not what
        /// XmlSerializer writes, since only the EnumNaam property is serialized as text.
        /// </summary>
        public  string CodeTekst(){
            return MoreInfo.CodeTekstByZIndex_EenheidGebruiksadvies(_enum);
        }
        
        /// <summary>
        /// Looks up a member from a plural text through MoreInfo and wraps the result in a new
        /// instance. The returned object shares no state with any other wrapper.
        /// </summary>
        public  static ZIndex_EenheidGebruiksadvies ByMeervoud(string Value){
            return new ZIndex_EenheidGebruiksadvies(MoreInfo.ZIndex_EenheidGebruiksadviesByZIndex_Meta_AAEHOM(Value));
        }
        /// <summary>
        /// Returns the plural text of the current member, read from MoreInfo on each call, so it
        /// follows any change made to _enum.
        /// </summary>
        public  string Meervoud(){
            return MoreInfo.MeervoudByZIndex_EenheidGebruiksadvies(_enum);
        }
        
        /// <summary>
        /// Like the other accessors, it reads an integer through MoreInfo for _enum and keeps
        /// nothing in the object.
        /// </summary>
        public  int CodeBasisEenheid(){
            return MoreInfo.CodeBasisEenheidByZIndex_EenheidGebruiksadvies(_enum);
        }
        
        /// <summary>
        /// Overriding the base member lets code holding BaseOBRIFENAntwoordKeuze get this enum's
        /// description from MoreInfo without knowing the concrete type.
        /// </summary>
        public override string Omschrijving(){
            return MoreInfo.ZIndex_EenheidGebruiksadviesOmschrijving(_enum);
        }
        
        /// <summary>
        /// Returning Omschrijving means ToString and EnumNaam normally give different strings: the
        /// first is MoreInfo's description, the second is the enum identifier used in XML. String
        /// concatenation and interpolation call ToString and so show the description. A value meant
        /// for the EnumNaam setter must come from EnumNaam, not ToString.
        /// </summary>
        public override string ToString() {
            return Omschrijving();
        }
        // @Start ZIndex_EenheidGebruiksadvies_Equals
        public bool Equals(ZIndex_EenheidGebruiksadvies other) {
            // A null other gives false before Enumerator is called on it. The comparison uses the
            // member alone. Reading ZIndex_EenheidGebruiksadvies_Tablet twice gives two objects
            // that are Equal, while Tablet and Tablet_msr are not.
            return other != null && this.Enumerator() == other.Enumerator();
        }
        /// <summary>
        /// The hash comes from the enum member only, matching Equals, so instances that are Equal
        /// give the same hash. SetEnumerator and EnumNaam change _enum, so an instance must not be
        /// changed while it is a Dictionary key or a HashSet element, or it will later be looked up
        /// under a different hash.
        /// </summary>
        public override int GetHashCode() {
            return _enum.GetHashCode();
        }
        /// <summary>
        /// This object-typed overload serves non-generic callers such as object.Equals. The 'is'
        /// test is false for null and for any other type, including the raw enum. Comparing a
        /// wrapper with a boxed enumZIndex_EenheidGebruiksadvies value therefore returns false.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is ZIndex_EenheidGebruiksadvies)) {
                return false;
            }
            // The cast cannot fail because the 'is' test above passed. Handing the work to the
            // typed Equals makes both overloads apply the same rule.
            return Equals((ZIndex_EenheidGebruiksadvies)obj);
        }
        // @/Start
    }
}
