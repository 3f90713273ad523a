/*
 * Serializable pair of release and beta version numbers; both are 0 in a new instance.
 */
using System;

namespace Cydetec.Framework.Launcher
{
    [Serializable]
    public class VersionInfo
    {
        int _BetaVersion ;

        public int BetaVersion
        {
            get { return _BetaVersion; }
            set { _BetaVersion = value; }
        }
        int _ReleaseVersion;

        public int ReleaseVersion
        {
            get { return _ReleaseVersion; }
            set { _ReleaseVersion = value; }
        }


    }
}
