/*
 * Holds the result types of a deploy run and the abstract script base whose Checks and Steps are
 * the sequences a deployer walks through. A result records whether the run succeeded. A failure
 * also carries the failed step's result, and through it that step's exception.
 */
using System;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Deploy
{
	[Serializable()]
	[XmlInclude(typeof(SequentialDeployScript))]
	[System.Runtime.InteropServices.ComVisible(true)]
	public abstract class DeployScript
	{
		/// <summary>
		/// Ignored by XML serialization; a subclass fills it through its own serialized list.
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.IEnumerable<DeployCheck> Checks {
			get;
			set;
		}
		
		[XmlIgnore]
		public System.Collections.Generic.IEnumerable<DeployStep> Steps {
			get;
			set;
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployResult
	{
		public DeployResultType Type {
			get;
			private set;
		}
		
		public DeployResult(DeployResultType type) {
			Type = type;
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployResultFailure : DeployResult
	{
		public DeployStepResultFailure StepResultFailure {
			get;
			private set;
		}
		
		public DeployResultFailure(DeployStepResultFailure stepResultFailure)
			: base(DeployResultType.Failure)
		{
			StepResultFailure = stepResultFailure;
		}
	}
	
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class DeployResultSuccess : DeployResult
	{
		public DeployResultSuccess()
			: base(DeployResultType.Success)
		{
		}
	}
}
