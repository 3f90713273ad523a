/*
 * Holds one process-wide static switch for MySQL mode, which is off by default.
 */
using System;

namespace Cydetec.Data.Server
{
	public sealed class CydetecQuerySettings
    {
		public static Boolean isMySQL = false;
	}
}
