/*
 * Install is 0 and so the default; Nothing is 3.
 */
namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    public enum ApplicationAction { Install, Repair, Remove, Nothing }
}
