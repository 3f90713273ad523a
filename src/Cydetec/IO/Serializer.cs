/*
 * Converts objects to and from XML with XmlSerializer, using strings, files or an XmlDocument as
 * the source or target. DeserializeFromString picks its byte encoding from the declaration that
 * SerializeToString writes.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml;


namespace Cydetec.IO
{
	public class Serializer
	{
		public Serializer()
		{
		}
		public static T DeserializeFromString<T>(string s, System.Text.Encoding Enc = null)
		{
			// Input shorter than 40 characters is rejected, which also keeps the Substring(0, 40)
			// below within range.
			if (s.Length < 40)
			{
				throw new Exception("Poging te kleine XML te deserializen");
			}

			XmlSerializer oXML = new XmlSerializer(typeof(T));
			T RetVal = default(T);
			byte[] D;
			if (Enc == null)
			{
				// Without Enc, "utf-16" in the first 40 characters selects big-endian UTF-16
				// bytes, so the bytes agree with that declaration. Any other input is encoded as
				// UTF-8.
				if (s.Substring(0, 40).Contains("utf-16"))
				{
					D = System.Text.Encoding.BigEndianUnicode.GetBytes(s);
				}
				else
				{
					D = System.Text.Encoding.UTF8.GetBytes(s);
				}
			}
			else
			{
				D = Enc.GetBytes(s);
			}
			MemoryStream bm = new MemoryStream(D, 0, D.Length);
			RetVal = Conversions.ToGenericParameter<T>(oXML.Deserialize(bm));
			bm.Close();

			return RetVal;

		}
		public static string SerializeToString<T>(T obj)
		{
			XmlSerializer xmlSer = new XmlSerializer(typeof(T));

			// StringWriter reports UTF-16, so the declaration written here always names utf-16.
			System.IO.StringWriter stringWriter = new System.IO.StringWriter();
			string s;
			try
			{
				xmlSer.Serialize(stringWriter, obj);
				stringWriter.Flush();


				s = stringWriter.ToString();
			}
			finally
			{
				stringWriter.Dispose();
			}
			return s;
		}

		public static void StoreAsFile<T>(string Path, T obj)
		{
			// The object's runtime type is used, so a derived instance keeps its own members. A
			// null obj throws here.
			XmlSerializer oXML = new XmlSerializer(obj.GetType());
			System.IO.TextWriter writer = new System.IO.StreamWriter(Path);
			try
			{
				oXML.Serialize(writer, obj);

			}
			finally
			{
				writer?.Dispose();


			}
		}
		public static void StoreAsFile<T>(string Path, T obj, Type SerializeType)
		{
			XmlSerializer oXML = new XmlSerializer(SerializeType);

			System.IO.TextWriter writer = new System.IO.StreamWriter(Path);
			try
			{
				oXML.Serialize(writer, obj);

			}
			finally
			{
				writer?.Dispose();


			}
		}

		public static void ReadFromFile<T>(string Path, ref T obj)
		{
			XmlSerializer oXML = new XmlSerializer(typeof(T));
			System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(Path);
			try
			{
				obj = Conversions.ToGenericParameter<T>(oXML.Deserialize(reader));

			}
			finally
			{
				reader?.Dispose();


			}
		}



		public static T DeserializeFromXML<T>(XmlDocument response)
		{
			XmlNodeReader nodeReader = new XmlNodeReader(response.DocumentElement);
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			T RetVal = default(T);
			RetVal = Conversions.ToGenericParameter<T>(serializer.Deserialize(nodeReader));
			return RetVal;
		}
	}

}
