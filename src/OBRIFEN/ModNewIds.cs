/*
 * Hands out negative ids for each object type under a lock on a shared dictionary: the first call
 * for a type returns -1000, and each later call returns one less, such as -1001, then -1002.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.Collections.Generic;
	using System.Data.OleDb;
	using System.Threading;
	using System.Windows.Forms;

    [StandardModule]
    public sealed class ModNewIds
    {
        /// <summary>
        /// Keeps the last id issued for each type and also serves as the lock object.
        /// </summary>
        private static Dictionary<enumOBRIFEN_Object, int> BerichtTypeIds = new Dictionary<enumOBRIFEN_Object, int>();

        public static int NewId(enumOBRIFEN_Object BerichtType)
        {
            object lockObject;
            Monitor.Enter(lockObject = BerichtTypeIds);
            try
            {
                if (BerichtTypeIds.ContainsKey(BerichtType))
                {
                    // Because the subtraction is checked, it throws an OverflowException at
                    // int.MinValue instead of wrapping around to a positive value.
                    BerichtTypeIds[BerichtType] = checked(BerichtTypeIds[BerichtType] - 1);
                }
                else
                {
                    BerichtTypeIds.Add(BerichtType, -1000);
                }
                // The value is read inside the lock, so two callers never receive the same id.
                return BerichtTypeIds[BerichtType];
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
    }
}
