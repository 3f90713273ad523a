/*
 * The bundle of startup parameters the server returns: shared settings, one set each for TpmClient
 * and the application launcher, and entries for CydetecHis and CydetecFin. All properties are
 * settable so the class can be filled by a serializer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Cydetec.Data.Shared;
using Cydetec.FIN.Data;
using Cydetec.His.Data;
using Cydetec.PackageManagement.ApplicationLauncher;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.Installer
{
    [Serializable]
    public class StartupParametersList
    {
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public CommonStartupParameters Common { get; set; }
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public Client.StartupParameters TpmClient { get; set; }
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public ApplicationLauncher.ApplicationLauncher.StartupParameters TpmAppLauncher { get; set; }
        /// <summary>
        /// CydetecHis and CydetecFin are lists that can hold several entries, while CydetecHisBeta
        /// is a single entry.
        /// </summary>
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public List<His.Data.StartupParameters> CydetecHis { get; set; }
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public His.Data.StartupParameters CydetecHisBeta { get; set; }
        [SuppressMessage(@"Microsoft.Usage", @"CA2227:CollectionPropertiesShouldBeReadOnly")]
        public List<FIN.Data.StartupParameters> CydetecFin { get; set; }
    }
}
