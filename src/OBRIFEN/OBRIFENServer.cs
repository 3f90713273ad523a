/*
 * Abstract base for request servers. Subclasses answer typed request objects and describe
 * themselves and their requests. The string DoeVerzoek takes raw XML, works out the request class
 * from the root element name, deserializes it, hands it to the subclass's typed DoeVerzoek, and
 * returns the answer serialized back to a UTF-8 XML string. Log lines go to every subscriber of
 * OnLog. GetResource serves a default link page.
 */
using System;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
namespace OBRIFEN
{
	public abstract class OBRIFENServer
	{
		public delegate void OnLogEventHandler(string Line);
		private event OnLogEventHandler OnLogEvent;

		/// <summary>
		/// Add and remove lock on the server instance, so that subscribers added from several
		/// threads are not lost while the delegate chain is rebuilt.
		/// </summary>
		public event OnLogEventHandler OnLog
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OnLogEvent = (OBRIFENServer.OnLogEventHandler)System.Delegate.Combine(OnLogEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OnLogEvent = (OBRIFENServer.OnLogEventHandler)System.Delegate.Remove(OnLogEvent, value);
			}
		}
		
		public void Log(string Line)
		{
			// With no subscribers, log lines are dropped.
			if (OnLogEvent != null)
			{
				OnLogEvent(Line);
			}
		}
		/// <summary>
		/// Subclasses answer a typed request here; the string overload below ends in this call.
		/// </summary>
		public abstract OBRIFEN_Communicatie_Antwoord DoeVerzoek(OBRIFEN_Communicatie_Verzoek Verzoek);

		public abstract void Init();
		public abstract string Name();
		public abstract string Description();
		public abstract string ExtendedDescription();

		public abstract string[] GetAllRequestNames();
		public abstract string RequestDescription(string RequestName);
		public abstract string RequestExample(string RequestName);
		public abstract string ResultExample(string RequestName);
		
		public virtual bool HasOwnHomePage()
		{
			return false;
		}

		public string DoeVerzoek(string Verzoek)
		{
			// The root name is the text after the first "<" that follows the first ">", up to the
			// next space. Example: "<?xml version=\"1.0\"?><Verzoek_X a=\"1\">" gives
			// "OBRIFEN.Verzoek_X". The request needs a leading declaration, and the root tag needs a
			// space after its name, or Substring throws.
			string Part = Verzoek.Substring(Verzoek.IndexOf(">"));
			Part = Part.Substring(Part.IndexOf("<") + 1);
			Part = "OBRIFEN." + Part.Substring(0, Part.IndexOf(" "));
			
			// Case-insensitive lookup in the OBRIFEN assembly; an unknown name throws.
			Type T = Type.GetType(Part + ",OBRIFEN", true, true);
			// A serializer for the resolved request type is created on every call.
			XmlSerializer xmlSer = new XmlSerializer(T);
			
			UTF8Encoding Encoding = new UTF8Encoding();
			// The whole text, declaration included, is read back from a UTF-8 byte stream.
			byte[] b = Encoding.GetBytes(Verzoek);
			MemoryStream inBuffer = new MemoryStream(b);
			XmlTextWriter Writer = new XmlTextWriter(inBuffer, System.Text.Encoding.UTF8);
			
			OBRIFEN_Communicatie_Verzoek MyOBRIFEN_Communicatie_Verzoek;
			// Throws InvalidCastException when the named type is not an OBRIFEN_Communicatie_Verzoek.
			MyOBRIFEN_Communicatie_Verzoek = (OBRIFEN_Communicatie_Verzoek)xmlSer.Deserialize(inBuffer);
			
			OBRIFEN_Communicatie_Antwoord _Result = this.DoeVerzoek(MyOBRIFEN_Communicatie_Verzoek);
			// This can return null, because SerializeObject returns null when serialization fails.
			return SerializeObject(_Result);
		}

		public string SerializeObject(object pObject)
		{
			string xmlizedString;
			try
			{
				xmlizedString = null;
				MemoryStream memoryStream = new MemoryStream();
				// A null object throws here through GetType inside the try, so it ends in the
				// catch and yields null.
				XmlSerializer xs = new XmlSerializer(pObject.GetType());

				XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);

				xs.Serialize(xmlTextWriter, pObject);
				memoryStream = (MemoryStream)xmlTextWriter.BaseStream;

				UTF8Encoding encoding = new UTF8Encoding();
				string s = encoding.GetString(memoryStream.ToArray());
				xmlizedString = s;
				return xmlizedString;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex);
				return null;
			}
		}

		/// <summary>
		/// Name is ignored: every resource request gets the same HTML link with status 200 unless a
		/// subclass overrides this.
		/// </summary>
		public virtual HttpStatusCode GetResource(string Name, ref string ContentType, ref byte[] Content)
		{
			ContentType = "text/html; charset=utf-8";
			Content = Encoding.UTF8.GetBytes("<a href=\"AvailableServers\">Beschikbare servers</a>");
			return HttpStatusCode.OK;
		}
	}
}
