/*
 * Abstract base for Code 39 readers that adds nothing to ReadBarcodeProcedure.
 */
namespace Cydetec.Framework.Barcode
{
	public abstract class ReadCode39BarcodeProcedure : ReadBarcodeProcedure
	{
		#region constructor/destructor

		protected ReadCode39BarcodeProcedure()
		{
		}
		#endregion
	}
}
