/*
 * Holds shared state for the data layer: one lazily created client per backing service, one
 * description object per system, and two helpers that find or create default records. Each Svc
 * accessor builds its client on the first call and returns that same instance afterwards, so the
 * record classes' load and save methods share one client per service. SystemDescriptions builds
 * its list once from the public description fields, and SystemDescription searches that list by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using OBRIFEN;
using Cydetec.His.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// StandardModule marks the class as a Visual Basic module, so Visual Basic callers can use its
    /// members without naming the class.
    /// </summary>
    [StandardModule()]
    public static class GlobalStuff
    {
        /// <summary>
        /// Backing fields for the Svc accessors below; each stays null until its accessor is first
        /// called.
        /// </summary>
        private static genHis _SvcHis;
        private static genCydetecObjectmailer _SvcCydetecObjectmailer;
        private static genZIndex _SvcZindex;
        private static genFENDEBEX _SvcFENDEBEX;
        private static genKontrakt _SvcKonktrakt;
        private static genTM _SvcTM;
        /// <summary>
        /// Created when the class is first used; SystemDescriptions later adds these same instances
        /// to its list.
        /// </summary>
        public static SystemDescriptionHis SystemDescriptionHis = new SystemDescriptionHis();
        public static SystemDescriptionFENDEBEX SystemDescriptionFENDEBEX = new SystemDescriptionFENDEBEX();
        public static SystemDescriptionZIndex SystemDescriptionZIndex = new SystemDescriptionZIndex();
        public static SystemDescriptionKontrakt SystemDescriptionkontrakt = new SystemDescriptionKontrakt();
        public static SystemDescriptionTM SystemDescriptionTM = new SystemDescriptionTM();
        public static SystemDescriptionCydetecObjectmailer SystemDescriptionCydetecObjectMailer = new SystemDescriptionCydetecObjectmailer();
        private static List<SystemDescription> _SystemDescriptions = null;

        /// <summary>
        /// Returns the shared client and creates it only when none exists yet; the five accessors
        /// below follow the same pattern.
        /// </summary>
        public static genHis SvcHis()
        {
            if (_SvcHis == null)
            {
                _SvcHis = new genHis();
            }
            return _SvcHis;
        }
        public static genCydetecObjectmailer SvcCydetecObjectmailer()
        {
            if (_SvcCydetecObjectmailer == null)
            {
                _SvcCydetecObjectmailer = new genCydetecObjectmailer();
            }
            return _SvcCydetecObjectmailer;
        }
        public static genZIndex SvcZindex()
        {
            if (_SvcZindex == null)
            {
                _SvcZindex = new genZIndex();
            }
            return _SvcZindex;
        }
        public static genFENDEBEX SvcFENDEBEX()
        {
            if (_SvcFENDEBEX == null)
            {
                _SvcFENDEBEX = new genFENDEBEX();
            }
            return _SvcFENDEBEX;
        }
        public static genKontrakt SvcKontrakt()
        {
            if (_SvcKonktrakt == null)
            {
                _SvcKonktrakt = new genKontrakt();
            }
            return _SvcKonktrakt;
        }
        public static genTM SvcTM()
        {
            if (_SvcTM == null)
            {
                _SvcTM = new genTM();
            }
            return _SvcTM;
        }

        /// <summary>
        /// Finds the setting definition whose CydetecName equals Naam, or creates and stores one
        /// when none matches. The name goes into a quoted filter, so "X" becomes CydetecName:"X".
        /// The else branch runs the query a second time to fetch the first match.
        /// </summary>
        public static InstellingDefinitie InstellingDefinitieByNaam(string Naam)
        {
            if (modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:\"" + Naam + "\"").Count == 0)
            {
                InstellingDefinitie Sh = new InstellingDefinitie();
                Sh.Empty();
                Sh.CydetecName = Naam;
                Sh.Store();
                return Sh;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:\"" + Naam + "\"").Item(0);
            }
        }
        /// <summary>
        /// Returns the first appointment type from an unfiltered query. When there is none, it
        /// stores a new one named "Afspraak" with preparations "Geen" and returns it, so later
        /// calls find that record.
        /// </summary>
        public static AfspraakType DefaultAfspraakType()
        {
            if (modHisObjectManager.HisObjectsMgr.SetAfspraakType("").Count > 0)
            {
                return modHisObjectManager.HisObjectsMgr.SetAfspraakType("").Item(0);
            }
            AfspraakType L = new AfspraakType();
            L = new AfspraakType();
            L.Empty();
            L.CydetecName = "Afspraak";
            L.Voorbereidingen = "Geen";
            L.Store();
            return L;
        }

        /// <summary>
        /// Built on the first call and reused after that; it holds five descriptions in this order:
        /// kontrakt, His, FENDEBEX, ZIndex and object mailer.
        /// </summary>
        public static List<SystemDescription> SystemDescriptions()
        {
            if (_SystemDescriptions == null)
            {
                _SystemDescriptions = new List<SystemDescription>();
                _SystemDescriptions.Add(SystemDescriptionkontrakt);
                _SystemDescriptions.Add(SystemDescriptionHis);
                _SystemDescriptions.Add(SystemDescriptionFENDEBEX);
                _SystemDescriptions.Add(SystemDescriptionZIndex);
                _SystemDescriptions.Add(SystemDescriptionCydetecObjectMailer);
            }
            return _SystemDescriptions;
        }
        /// <summary>
        /// Returns the first description whose SystemName matches Name ignoring case, or null when
        /// none does. Both sides are lower-cased before the comparison, so "HIS" and "his" match.
        /// </summary>
        public static SystemDescription SystemDescription(string Name)
        {
            int I;
            var loopTo = SystemDescriptions().Count - 1;
            for (I = 0; I <= loopTo; I++)
                {
                if (Operators.CompareString(SystemDescriptions()[I].SystemName.ToLower(), Name.ToLower(), false) == 0)
                {
                    return SystemDescriptions()[I];
                }
            }
            return null;
        }

    }



}
