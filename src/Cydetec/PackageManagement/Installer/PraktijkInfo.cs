/*
 * Holds a settable number and name with no validation or behaviour.
 */
using System.Windows.Forms;
using Cydetec.FIN.Data;
using Cydetec.His.Data;
using Cydetec.PackageManagement.ApplicationLauncher;
using Cydetec.Framework;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;

using Cydetec.Data.Shared;

namespace Cydetec.PackageManagement.Installer
{
    public class PraktijkInfo
    {
        public int Nummer { get; set; }
        public string Name { get; set; }
    }
}
