/*
 * Serializable envelope around one StartupParametersList. The parameterless constructor leaves the
 * list null, and the other constructor wraps a given list.
 */
using System;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    [Serializable]
    public class StartupParametersListResponse
    {
        public StartupParametersList StartupParametersList { get; set; }

        public StartupParametersListResponse()
        {
        }

        public StartupParametersListResponse(StartupParametersList startupParametersList)
            : this()
        {
            StartupParametersList = startupParametersList;
        }
    }
}
