/*
 * A response that wraps a PackageList. The parameterless constructor, which XmlSerializer needs,
 * leaves PackageList null; the other constructor sets it.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Distribution
{
    [Serializable, ComVisible(true)]
    public class PackageListResponse
    {
        public PackageList PackageList { get; set; }

        public PackageListResponse() 
        {
            
        }

        public PackageListResponse(PackageList packageList) : this() 
        {
            this.PackageList = packageList;
        }
    }
}
