/*
 * Handler for connection test events, taking ConnectionEventArgs.
 */
namespace Cydetec.PackageManagement.Installer.Distribution
{
    public delegate void TestingConnectionEventHandler(object sender, ConnectionEventArgs e);
}
