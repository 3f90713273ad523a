/*
 * Holds one token of an expression, either a raw string or a Constraint, and classifies it. String
 * tokens are matched case-insensitively against AND, OR, NOT and ":", and exactly against the
 * parentheses. Constraint tokens fail every keyword test.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;

namespace Cydetec.Data.Server
{
	public class Word
	{
		private string _String;
		private Constraint _Constraint;
		/// <summary>
		/// Selects which of _String or _Constraint holds the value; the other field is never set.
		/// </summary>
		private bool _IsString;
		private bool _IsNot;

		//-----------------------------------------------
		// Public routines
		//-----------------------------------------------
		public Constraint Constraint()
		{
			return _Constraint;
		}

		public string AsString()
		{
			if (_IsString)
			{
				return _String;
			}
			else
			{
				return "!" + _Constraint.AsString();
			}
		}

		public string AsDutch()
		{
			if (_IsString)
			{
				return _String;
			}
			else
			{
				return "!" + _Constraint.AsDutch();
			}
		}

		public Word(string S)
		{
			_String = S;
			_IsString = true;
			// NOT is detected once, on the upper-cased text, so "not" and "Not" also match. S must
			// not be null, or ToUpper throws.
			_IsNot = (string.CompareOrdinal(_String.ToUpper(), "NOT") == 0);
		}

		public Word(Constraint C)
		{
			_Constraint = C;
			_IsString = false;
			_IsNot = false;
		}

		//-----------------------------------------------
		// Help routines
		//-----------------------------------------------
		public bool isString()
		{
			return _IsString;
		}
		public bool isConstraint()
		{
			return !_IsString;
		}
		public bool isOpen()
		{
			return string.CompareOrdinal(_String, "(") == 0;
		}
		public bool isClose()
		{
			return string.CompareOrdinal(_String, ")") == 0;
		}
		public bool isNot()
		{
			return _IsNot;
		}
		public bool isOr()
		{
			if (isConstraint())
			{
				return false;
			}
			else
			{
				return string.CompareOrdinal(_String.ToUpper(), "OR") == 0;
			}
		}
		public bool isAnd()
		{
			if (isConstraint())
			{
				return false;
			}
			else
			{
				return string.CompareOrdinal(_String.ToUpper(), "AND") == 0;
			}
		}
		public bool isColon()
		{
			if (isConstraint())
			{
				return false;
			}
			else
			{
				return string.CompareOrdinal(_String.ToUpper(), ":") == 0;
			}
		}
		public bool isOther()
		{
			if (isConstraint())
			{
				return false;
			}
			else
			{
				// Only plain operands count as other: "x" is other, while "and" or "(" is not.
				return !(isAnd() || isOr() || isNot() || isOpen() || isClose() || isColon());
			}
		}
	}

}
