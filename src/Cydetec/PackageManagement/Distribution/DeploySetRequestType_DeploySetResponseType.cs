/*
 * Request types run 0 to 3 with General first; responses lack General, so DataResponse is 0 while
 * DataRequest is 1.
 */
using Cydetec.Framework;
using Cydetec.Tools;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Distribution
{
    [ComVisible(true)]
    public enum DeploySetRequestType { General, DataRequest, InfoRequest, InstallationInfoRequest }

    [ComVisible(true)]
    public enum DeploySetResponseType { DataResponse, InfoResponse, InstallationInfoResponse}


}
