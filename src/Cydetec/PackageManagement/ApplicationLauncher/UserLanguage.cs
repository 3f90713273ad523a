/*
 * English is 0 and so the default; Nederlands is 1.
 */
namespace Cydetec.PackageManagement.ApplicationLauncher
{
    public enum UserLanguage { English, Nederlands }
}
