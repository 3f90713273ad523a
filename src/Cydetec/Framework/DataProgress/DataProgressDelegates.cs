/*
 * The started, progressed and finished handler delegates share one signature taking
 * DataProgressEventArgs, so one method can serve all three.
 */
namespace Cydetec.Framework.DataProgress
{
    public delegate void FinishedEventHandler(object sender, DataProgressEventArgs e);
    public delegate void ProgressedEventHandler(object sender, DataProgressEventArgs e);
    public delegate void StartedEventHandler(object sender, DataProgressEventArgs e);
}
