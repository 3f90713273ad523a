/*
 * Installs database packages: it stores a DBApplicationInstallInfo in the base InstallInfo, reads
 * it back typed through an as-cast (null for other types), and passes Fixed unchanged to the base.
 */
namespace Cydetec.PackageManagement.Installer
{
    public class DBApplicationInstaller : ManagedApplicationInstaller
	{
		public new DBApplicationInstallInfo InstallInfo
		{
			get
			{
				return base.InstallInfo as DBApplicationInstallInfo;
			}
			private set
			{
				base.InstallInfo = value;
			}
		}

		public DBApplicationInstaller(DBApplicationInstallInfo installInfo, StartupParametersList global)
            : base(global)
		{
            InstallInfo = installInfo;
        }

        protected override bool Fixed(bool perform)
		{
			return base.Fixed(perform);
		}
	}
}
