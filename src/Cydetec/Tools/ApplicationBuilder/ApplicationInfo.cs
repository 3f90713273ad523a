using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.ApplicationBuilder {
	#region ApplicationInfo

	/// <summary>
	/// This class contains information on how to build an application, which projects should be part of the application, in the nessesary order.
	/// </summary>
	[Serializable]
	[ComVisible(true)]
	public class ApplicationInfo {

		/// <summary>
		/// The name of the application. This means the 'main' application it represents, not the possible sub applications.
		/// Example: 'marketwindow'.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Determines the prefered branch to switch all source code repository to.
		/// Example: 'trunk' or 'release_5.11'
		/// </summary>
		public string Branch { get; set; }

		/// <summary>
		/// Determines the alternative branches to switch the source code repository to, in case the preferred branch does not exist.
		/// For example, one may prefer release_5.11 but in case of many small programming tasks, changes are developed in trunk.
		/// </summary>
		public List<string> AlternativeBranches { get; set; }

		/// <summary>
		/// The projects (dlls or exes) which should become part of the application.
		/// </summary>
		public List<Project> Projects { get; set; }

		public override string ToString() {
			return Name + "-" + Branch;
		}

		/// <summary>
		/// Only rejects duplicates within one application, judged by Project equality. Duplicates
		/// across applications are merged when Build collects the projects.
		/// </summary>
		public void CheckOk() {
			List<Project> projects = new List<Project>();
			foreach (Project project in Projects) {
				if (projects.Contains(project)) {
					throw new ApplicationBuildException("ApplicationInfo is invalid: Project " + project.ToString() + " is listed more than once.");
				}
				projects.Add(project);
			}
		}
	}
	#endregion
}
