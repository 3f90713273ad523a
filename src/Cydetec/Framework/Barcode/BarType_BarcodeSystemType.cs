/*
 * BarType stays internal to the assembly, while BarcodeSystemType is public.
 */
using Framework = Cydetec.Framework;

namespace Cydetec.Framework.Barcode
{
    internal enum BarType { Bar, Grey, Space };
    public enum BarcodeSystemType { Code128, Code39 };
}
