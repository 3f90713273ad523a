/*
 * Null-to-default helpers: the string overload turns null into an empty string, and the int
 * overload returns its argument unchanged.
 */
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
	public static class XtrFunctionsKorteOmschrijving
	{
		
		public static string NotNothing(string s)
		{
			if (object.ReferenceEquals(s, null))
			{
				return "";
			}
			else
			{
				return s;
			}
		}
		
		public static int NotNothing(int i)
		{
			if (i == 0)
			{
				return 0;
			}
			else
			{
				return i;
			}
		}
	}
	
}
