/*
 * Selects the credit invoice numbering method; the XmlEnum names fix the serialized text, so it
 * stays the same if a member is renamed.
 */
using System.Xml.Serialization;
using Framework = Cydetec.Framework;

namespace Cydetec.FIN.Data
{
    public enum CreateCreditInvoiceNrMethod
    {
        [XmlEnum("CydetecHis")]
        CydetecHis = 0,

        [XmlEnum("BookNrAndRelationNr")]
        BookNrAndRelationNr = 1
    }
}
