/*
 * An empty request type for a package list; it holds no fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Distribution
{
    [Serializable, ComVisible(true)]
    public class PackageListRequest 
    {
        public PackageListRequest() { }
    }
}
