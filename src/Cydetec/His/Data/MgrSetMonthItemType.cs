using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data 
{
    /// <summary>
    /// MgrSetMonthItemType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.Data.Client.MonthItemType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMonthItemType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMonthItemType"/> class.
        /// </summary>
        public MgrSetMonthItemType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMonthItemType";
        }
    }

    /// <summary>
    /// MgrSetDocumentType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.DocumentType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetDocumentType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetDocumentType"/> class.
        /// </summary>
        public MgrSetDocumentType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetDocumentType";
        }
    }

    /// <summary>
    /// MgrSetUrgentie is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.Urgentie objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetUrgentie : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetUrgentie"/> class.
        /// </summary>
        public MgrSetUrgentie() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetUrgentie";
        }
    }

    /// <summary>
    /// MgrSetMagAutoriseren is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.MagAutoriseren objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMagAutoriseren : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMagAutoriseren"/> class.
        /// </summary>
        public MgrSetMagAutoriseren() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMagAutoriseren";
        }
    }

    /// <summary>
    /// MgrSetMedicatieProfielStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.MedicatieProfielStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMedicatieProfielStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMedicatieProfielStatus"/> class.
        /// </summary>
        public MgrSetMedicatieProfielStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMedicatieProfielStatus";
        }
    }

    /// <summary>
    /// MgrSetProfielRegelType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.ProfielRegelType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetProfielRegelType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetProfielRegelType"/> class.
        /// </summary>
        public MgrSetProfielRegelType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetProfielRegelType";
        }
    }

    /// <summary>
    /// MgrSetContactType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.ContactType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetContactType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetContactType"/> class.
        /// </summary>
        public MgrSetContactType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must differ from
            // "SetContactSoort" below, so keep the exact spelling and case.
            return "SetContactType";
        }
    }

    /// <summary>
    /// MgrSetTypeObject is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.TypeObject objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetTypeObject : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetTypeObject"/> class.
        /// </summary>
        public MgrSetTypeObject() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetTypeObject";
        }
    }

    /// <summary>
    /// MgrSetFreqType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.FreqType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetFreqType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFreqType"/> class.
        /// </summary>
        public MgrSetFreqType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetFreqSubType", so keep the exact spelling and case.
            return "SetFreqType";
        }
    }

    /// <summary>
    /// MgrSetFreqSubType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.FreqSubType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetFreqSubType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFreqSubType"/> class.
        /// </summary>
        public MgrSetFreqSubType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetFreqType", so keep the exact spelling and case.
            return "SetFreqSubType";
        }
    }

    /// <summary>
    /// MgrSetFreqRelativeInterval is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.FreqRelativeInterval objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetFreqRelativeInterval : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFreqRelativeInterval"/> class.
        /// </summary>
        public MgrSetFreqRelativeInterval() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetFreqRelativeInterval";
        }
    }

    /// <summary>
    /// MgrSetEpiAttentieSoort is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.EpiAttentieSoort objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetEpiAttentieSoort : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetEpiAttentieSoort"/> class.
        /// </summary>
        public MgrSetEpiAttentieSoort() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetSoortAttentie", so keep the exact spelling and case.
            return "SetEpiAttentieSoort";
        }
    }

    /// <summary>
    /// MgrSetGezienType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.GezienType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetGezienType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetGezienType"/> class.
        /// </summary>
        public MgrSetGezienType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetGezienType";
        }
    }

    /// <summary>
    /// MgrSetGekoppeldType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.GekoppeldType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetGekoppeldType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetGekoppeldType"/> class.
        /// </summary>
        public MgrSetGekoppeldType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetGekoppeldType";
        }
    }

    /// <summary>
    /// MgrSetVecozoStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.VecozoStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetVecozoStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVecozoStatus"/> class.
        /// </summary>
        public MgrSetVecozoStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetVecozoStatus";
        }
    }

    /// <summary>
    /// MgrSetSoortFinancieelRegel is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.SoortFinancieelRegel objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetSoortFinancieelRegel : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetSoortFinancieelRegel"/> class.
        /// </summary>
        public MgrSetSoortFinancieelRegel() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetSoortFinancieelRegel";
        }
    }

    /// <summary>
    /// MgrSetReceptAfdrukken is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.ReceptAfdrukken objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetReceptAfdrukken : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetReceptAfdrukken"/> class.
        /// </summary>
        public MgrSetReceptAfdrukken() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetReceptAfdrukken";
        }
    }

    /// <summary>
    /// MgrSetKoppeling is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.Koppeling objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetKoppeling : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetKoppeling"/> class.
        /// </summary>
        public MgrSetKoppeling() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetKoppeling";
        }
    }

    /// <summary>
    /// MgrSetWoonplaats is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.Woonplaats objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetWoonplaats : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetWoonplaats"/> class.
        /// </summary>
        public MgrSetWoonplaats() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetWoonplaats";
        }
    }

    /// <summary>
    /// MgrSetSoortAttentie is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.SoortAttentie objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetSoortAttentie : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetSoortAttentie"/> class.
        /// </summary>
        public MgrSetSoortAttentie() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetEpiAttentieSoort", so keep the exact spelling and case.
            return "SetSoortAttentie";
        }
    }

    /// <summary>
    /// MgrSetBerichtType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.BerichtType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetBerichtType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetBerichtType"/> class.
        /// </summary>
        public MgrSetBerichtType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetBerichtStatus", so keep the exact spelling and case.
            return "SetBerichtType";
        }
    }

    /// <summary>
    /// MgrSetMetingStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.MetingStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMetingStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMetingStatus"/> class.
        /// </summary>
        public MgrSetMetingStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMetingStatus";
        }
    }

    /// <summary>
    /// MgrSetPrinterType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.PrinterType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetPrinterType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetPrinterType"/> class.
        /// </summary>
        public MgrSetPrinterType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetPrinterType";
        }
    }

    /// <summary>
    /// MgrSetBerichtStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.BerichtStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetBerichtStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetBerichtStatus"/> class.
        /// </summary>
        public MgrSetBerichtStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetBerichtType", so keep the exact spelling and case.
            return "SetBerichtStatus";
        }
    }

    /// <summary>
    /// MgrSetMetingEenheid is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.MetingEenheid objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMetingEenheid : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMetingEenheid"/> class.
        /// </summary>
        public MgrSetMetingEenheid() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMetingEenheid";
        }
    }

    /// <summary>
    /// MgrSetTypeCommunicatie is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.TypeCommunicatie objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetTypeCommunicatie : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetTypeCommunicatie"/> class.
        /// </summary>
        public MgrSetTypeCommunicatie() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetTypeCommunicatie";
        }
    }

    /// <summary>
    /// MgrSetWaarschuwingType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.WaarschuwingType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetWaarschuwingType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetWaarschuwingType"/> class.
        /// </summary>
        public MgrSetWaarschuwingType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetWaarschuwingType";
        }
    }

    /// <summary>
    /// MgrSetTableType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.TableType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetTableType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetTableType"/> class.
        /// </summary>
        public MgrSetTableType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetTableType";
        }
    }

    /// <summary>
    /// MgrSetRegelStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.RegelStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetRegelStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetRegelStatus"/> class.
        /// </summary>
        public MgrSetRegelStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetRegelStatus";
        }
    }

    /// <summary>
    /// MgrSetVerzekeraarStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.VerzekeraarStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetVerzekeraarStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVerzekeraarStatus"/> class.
        /// </summary>
        public MgrSetVerzekeraarStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetVerzekeraar", so keep the full suffix and the exact case.
            return "SetVerzekeraarStatus";
        }
    }

    /// <summary>
    /// MgrSetFactuurStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.FactuurStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetFactuurStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFactuurStatus"/> class.
        /// </summary>
        public MgrSetFactuurStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetFactuurStatus";
        }
    }

    /// <summary>
    /// MgrSetBSNStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.BSNStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetBSNStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetBSNStatus"/> class.
        /// </summary>
        public MgrSetBSNStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetBSNStatus";
        }
    }

    /// <summary>
    /// MgrSetWIDStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.WIDStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetWIDStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetWIDStatus"/> class.
        /// </summary>
        public MgrSetWIDStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetWIDStatus";
        }
    }

    /// <summary>
    /// MgrSetDossierStatus is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.DossierStatus objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetDossierStatus : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetDossierStatus"/> class.
        /// </summary>
        public MgrSetDossierStatus() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetDossierStatus";
        }
    }

    /// <summary>
    /// MgrSetLogType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.LogType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetLogType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetLogType"/> class.
        /// </summary>
        public MgrSetLogType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetAutoFactLogType", so keep the exact spelling and case.
            return "SetLogType";
        }
    }

    /// <summary>
    /// MgrSetRol is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.Rol objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetRol : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetRol"/> class.
        /// </summary>
        public MgrSetRol() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetRol";
        }
    }

    /// <summary>
    /// MgrSetContactSoort is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.ContactSoort objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetContactSoort : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetContactSoort"/> class.
        /// </summary>
        public MgrSetContactSoort() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetContactType", so keep the exact spelling and case.
            return "SetContactSoort";
        }
    }

    /// <summary>
    /// MgrSetLand is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.Land objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetLand : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetLand"/> class.
        /// </summary>
        public MgrSetLand() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetLand";
        }
    }

    /// <summary>
    /// MgrSetSoortAORTAControle is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.SoortAORTAControle objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetSoortAORTAControle : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetSoortAORTAControle"/> class.
        /// </summary>
        public MgrSetSoortAORTAControle() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case, including the capitals, so it stays unique.
            return "SetSoortAORTAControle";
        }
    }

    /// <summary>
    /// MgrSetMetaNaam is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.MetaNaam objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetMetaNaam : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetMetaNaam"/> class.
        /// </summary>
        public MgrSetMetaNaam() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetMetaNaam";
        }
    }

    /// <summary>
    /// MgrSetFactureerToDoType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.FactureerToDoType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetFactureerToDoType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFactureerToDoType"/> class.
        /// </summary>
        public MgrSetFactureerToDoType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. Keep the "Set" prefix and the
            // exact case so it stays unique among set names.
            return "SetFactureerToDoType";
        }
    }

    /// <summary>
    /// MgrSetAutoFactLogType is the <see cref="Cydetec.Data.Client.ManagerSet" /> for Cydetec.His.Data.AutoFactLogType objects
    /// </summary>
    /// <seealso cref="Cydetec.Data.Client.ManagerSet" />
    public class MgrSetAutoFactLogType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetAutoFactLogType"/> class.
        /// </summary>
        public MgrSetAutoFactLogType() { }

        /// <summary>
        /// Override SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // The string, not the class name, identifies this set. It must stay distinct from
            // "SetLogType", so keep the exact spelling and case.
            return "SetAutoFactLogType";
        }
    }
}
