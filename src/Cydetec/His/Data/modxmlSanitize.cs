using System;
using System.Text;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public static class modxmlSanitize
	{
		/// <summary>
		/// Removes invalid XML characters from a string.
		/// </summary>
		/// <param name="xml">XML document in string format.</param>
		/// <returns>Valid, sanitized XML document as a string.</returns>
		public static string SanitizeXmlString(string xml)
		{
			if (xml == null)
			{
				throw (new ArgumentNullException("xml"));
			}
			
			System.Text.StringBuilder buffer = new System.Text.StringBuilder(xml.Length);
            string SanitizeXmlString_str = xml;
			int SanitizeXmlString_i = 0;
			int SanitizeXmlString_cnt = SanitizeXmlString_str.Length;
			while (SanitizeXmlString_i < SanitizeXmlString_cnt - 0)
			{
                char SanitizeXmlString_curChar = SanitizeXmlString_str[SanitizeXmlString_i];
                // A surrogate pair is read as one code point; a lone surrogate unit
                // (55296-57343) is dropped.
                if (char.IsSurrogatePair(SanitizeXmlString_str, SanitizeXmlString_i))
				{
					if (IsLegalXmlChar(char.ConvertToUtf32(SanitizeXmlString_str, SanitizeXmlString_i)))
					{
						buffer.Append(SanitizeXmlString_str, SanitizeXmlString_i, 2);
					}
					SanitizeXmlString_i = SanitizeXmlString_i + 1;
				}
                else if (IsLegalXmlChar((int)SanitizeXmlString_curChar))
				{
					// add it to the effluent buffer;
					buffer.Append(SanitizeXmlString_curChar);
				}
                SanitizeXmlString_i = SanitizeXmlString_i + 1;
			}
			// return the cleaned XML document;
			return buffer.ToString();
		}
		
		
		
		/// <summary>
		/// Whether a given character is allowed by XML 1.0.
		/// </summary>
		public static bool IsLegalXmlChar(int character)
		{
			// Allowed are tab, line feed, carriage return and 32-55295, 57344-65533 and
			// 65536-1114111; 65534 and 65535 are excluded.
			return (character == 9 || character == 10 || character == 13 || (
				character >= 32 && character < 55296)) || 
			(character >= 57344 && character < 65534) || (
				character >= 65536 && character < 1114112);
		}
	}
	
}
