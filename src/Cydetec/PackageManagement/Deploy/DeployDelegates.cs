/*
 * Declares COM-visible result enums and deploy lifecycle handlers, all taking DeployEventArgs.
 * DisposingEventHandler and InitializingEventHandler share their names with delegates in other
 * namespaces, so files importing both must qualify them.
 */
using Cydetec.Framework;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Deploy
{
    /// <summary>
    /// A separate type from DeployStepResultType although the members match, so values convert
    /// between the two only by cast.
    /// </summary>
    [ComVisible(true)]
    public enum DeployResultType { Success, Failure }

    [ComVisible(true)]
    public enum DeployStepResultType { Success, Failure }

    [ComVisible(true)]
    public delegate void DisposingEventHandler(object sender, DeployEventArgs e);
    [ComVisible(true)]
    public delegate void FinalizingEventHandler(object sender, DeployEventArgs e);
    [ComVisible(true)]
    public delegate void InitializingEventHandler(object sender, DeployEventArgs e);
    [ComVisible(true)]
    public delegate void PerformingChecksEventHandler(object sender, DeployEventArgs e);
    [ComVisible(true)]
    public delegate void PerformingStepsEventHandler(object sender, DeployEventArgs e);


}
