/*
 * Models the plugin registration request as a message object whose fields are read and written
 * through slash-separated paths. Identificatie and Plugin are child objects. A path such as
 * "/Plugin/X" is cut to "/X" and passed on to the child's own StringValue, XMLInnerText, GetValue
 * or SetValue. ZenderIP and OntvangerEntiteit are plain strings handled here. XMLInnerText("")
 * builds the element body from each field in a fixed order, and StringValue("") returns that same
 * text. Both other constructors chain to the empty one, which creates the plugin child and draws
 * an Id from ModNewIds before their own bodies run.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
using System.Xml.Serialization;
namespace OBRIFEN
{
	/// <summary>
	/// Request message to register a plugin. It always owns one Cydetec_Plugin, whose ParentObject
	/// points back to this request.
	/// </summary>
	public class Cydetec_Plugin_Register_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		/// <summary>
		/// The plugin child, read and written through the Plugin property and also directly by
		/// Clone and SetValue.
		/// </summary>
		protected Cydetec_Plugin _Plugin;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.Register.Verzoek";
		}
		
		#region Constructor
		// constructor met de 'must' velden

		public Cydetec_Plugin_Register_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Cydetec_Plugin Plugin) : this()
		{
		

			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			// The setter reads value.Id, so a null Plugin throws a NullReferenceException here,
			// because the plugin created by this() is never equal to null.
			this.Plugin = Plugin;
			_Plugin.ParentObject = this;

			// Draws a second Id from ModNewIds, replacing the one this() already drew.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Verzoek);
			

		}
		
		
			
		// constructor met primary key parameters
		public Cydetec_Plugin_Register_Verzoek(int Id) : this()
		{

			// The given key replaces the Id drawn by this(), and the plugin made there is replaced
			// by a fresh one.
			_Id = Id;
			_Plugin = new Cydetec_Plugin();
			_Plugin.ParentObject = this;

		}
		
		// 'empty' constructor
		public Cydetec_Plugin_Register_Verzoek()
		{

			_Plugin = new Cydetec_Plugin();
			_Plugin.ParentObject = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Verzoek);
			

		}
		#endregion
		
		#region Functies
		
		// set de parent id's (bij inserts)
		public override void SetParentIds()
		{

		}

		public Cydetec_Plugin Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				// Assigning the same object again (by object.Equals) changes nothing, so its Id
				// and parent stay as they are.
				if (!object.Equals(value, _Plugin))
				{
					// An Id of -1 marks a plugin without an Id; it gets a new one from ModNewIds
					// before it is attached.
					if(value.Id == -1)
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin);
					value.ParentObject = this;
					_Plugin = value;
				}
			}
		}
		
		public Cydetec_Plugin_Register_Verzoek Clone()
		{
			
			// Built with the Id constructor, so the copy keeps this request's Id instead of
			// drawing a new one; the default plugin made there is then replaced by a clone of this
			// one.
			Cydetec_Plugin_Register_Verzoek Clone = new Cydetec_Plugin_Register_Verzoek(Id);
			
			if (_Identificatie != null)
			{
				Clone._Identificatie = _Identificatie.Clone();
			}
			
			Clone._ZenderIP = _ZenderIP;
			
			Clone._OntvangerEntiteit = _OntvangerEntiteit;
			
			if (_Plugin != null)
			{
				Clone._Plugin = _Plugin.Clone();
			}
			
			return Clone;
			
		}
		
		public override string StringValue(string Path)
		{
			switch (Path)
			{
				
				case "":
					return XMLInnerText("");
				
				case "/Identificatie":
					if (_Identificatie != null)
						return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
					else
						return "<Identificatie />" + "\r\n";
				// Example: "/Identificatie/Zender" has 21 characters; Strings.Right keeps the last
				// 7, "/Zender", so the child receives the path with its leading slash.
				case string _ when Path.StartsWith("/Identificatie/"):
					if (_Identificatie != null)
						return _Identificatie.StringValue(Strings.Right(Path, Path.Length - 14));
					else
						return "";
				
				case "/ZenderIP":
					if (_ZenderIP != null)
						return _ZenderIP;
					else
						return "";
				
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						return _OntvangerEntiteit;
					else
						return "";
				
				case "/Plugin":
					if (_Plugin != null)
						return "<Plugin>" + _Plugin.XMLInnerText("") + "</Plugin>";
					else
						return "<Plugin />" + "\r\n";
				// "/Plugin" has 7 characters, so dropping them from "/Plugin/Naam" leaves "/Naam"
				// for the plugin's own StringValue.
				case string _ when Path.StartsWith("/Plugin/"):
					if (_Plugin != null)
						return _Plugin.StringValue(Strings.Right(Path, Path.Length - 7));
					else
						return "";
			}
			
				
			// Paths not handled above are looked up through ExtraWaardeByPath and converted to a
			// string.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		
		public override BaseOBRIFENObject SubBericht(string Name)
		{

			switch (Name)
			{
				
				
				case "/Identificatie":
					return Identificatie;
				
				
				
				case "/Plugin":
					return Plugin;
				
				
			}
			
			
			// Only "/Identificatie" and "/Plugin" are sub-messages; any other name throws.
			throw (new Exception("Not found: " + Name));
		}

		
		public override string XMLInnerText(string Path)
		{

			switch (Path)
			{
				
				case "":
					StringBuilder StringValue = new StringBuilder();
					// The path branches write an empty element for a null child.
					StringValue.Append(XMLInnerText("/Identificatie"));
					// Text fields are escaped with SecurityElement.Escape here, so "a<b" becomes
					// "a&lt;b", while the "/ZenderIP" branch below returns the raw value.
					if (_ZenderIP != null)
						StringValue.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
					else
						StringValue.Append("<ZenderIP/>");
					if (_OntvangerEntiteit != null)
						StringValue.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
					else
						StringValue.Append("<OntvangerEntiteit/>");
					StringValue.Append(XMLInnerText("/Plugin"));
					return StringValue.ToString();

				
				case "/Identificatie":
					if (_Identificatie != null)
						return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
					else
						return "<Identificatie />" + "\r\n";
				// Checked after the exact "/Identificatie" case, so it only sees longer paths; the
				// first 14 characters are cut off and the rest goes to the child's XMLInnerText.
				case string _ when Path.StartsWith("/Identificatie"):
					if (_Identificatie != null)
						return _Identificatie.XMLInnerText(Strings.Right(Path, Path.Length - 14));
					else
						return "";
				
				case "/ZenderIP":
					if (_ZenderIP != null)
						return _ZenderIP;
					else
						return "";
				
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						return _OntvangerEntiteit;
					else
						return "";
				
				case "/Plugin":
					if (_Plugin != null)
						return "<Plugin>" + _Plugin.XMLInnerText("") + "</Plugin>";
					else
						return "<Plugin />" + "\r\n";
				case string _ when Path.StartsWith("/Plugin"):
					if (_Plugin != null)
						return _Plugin.XMLInnerText(Strings.Right(Path, Path.Length - 7));
					else
						return "";
			}
			
			// Unlike StringValue and GetValue, unknown paths throw here instead of falling back to
			// ExtraWaardeByPath.
			throw (new Exception("Path " + Path + " niet gevonden"));
				
		}
		
		
		
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				
				case "":
					return this;

				
				case "/Identificatie":
					return Identificatie;
				
				case string _ when Path.StartsWith("/Identificatie/"):
					// Strings.Mid is 1-based, so position 15 is the slash after "/Identificatie";
					// "/Identificatie/Tijd" hands "/Tijd" to the child's indexer.
					return (_Identificatie[Strings.Mid(Path, 15)]);
				
				case "/ZenderIP":
					if (_ZenderIP != null)
						return _ZenderIP;
					else
						return "";
				
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						return _OntvangerEntiteit;
					else
						return "";
				
				case "/Plugin":
					return Plugin;
				
				case string _ when Path.StartsWith("/Plugin/"):
					// Mid from position 8 keeps the slash after "/Plugin", the same substring the
					// other methods pass on.
					return (_Plugin[Strings.Mid(Path, 8)]);
			}
			
			return ExtraWaardeByPath(Path);
		}
		
		
		
		
		
		public override void SetValue(string Path, object Value)
		{
			// A path that matches no case is ignored without error.
			switch (Path)
			{
				
				case "":
					// The object as a whole cannot be replaced through a path.
					throw (new Exception("Path cannot be empty"));

				
				case "/Identificatie":
					// A value of another type makes this cast throw InvalidCastException.
					_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
					break;
				
				case string _ when Path.StartsWith("/Identificatie/"):
					_Identificatie.SetValue(Strings.Right(Path, Path.Length - 14), Value);
					break;
				
				case "/ZenderIP":
					// Value.ToString() throws on a null Value.
					_ZenderIP = Value.ToString();
					break;
				
				case "/OntvangerEntiteit":
					_OntvangerEntiteit = Value.ToString();
					break;
				
				case "/Plugin":
					// Assigns the field directly, so unlike the Plugin property this neither gives
					// the object an Id nor sets its ParentObject.
					_Plugin = (Cydetec_Plugin) Value;
					break;
				
				case string _ when Path.StartsWith("/Plugin/"):
					_Plugin.SetValue(Strings.Right(Path, Path.Length - 7), Value);
					break;
			
			}
					
		}
		
	
		
	
		#endregion
		
	}
}
