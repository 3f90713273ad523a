/*
 * Holds a settings-file entry made of two strings, a file name and a template, and exposes them by
 * path like the other message objects. "/Bestandsnaam" and "/Template" are the only paths handled
 * directly. StringValue and GetValue send other paths to ExtraWaardeByPath, XMLInnerText throws
 * for them, and SetValue ignores them. XMLInnerText("") writes both fields as escaped elements,
 * and StringValue("") returns the same text.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
using System.Xml.Serialization;
namespace OBRIFEN
{
	public class Cydetec_Plugin_SettingsFile : BaseOBRIFENObject
	{
		
		protected string _Bestandsnaam;
		protected string _Template;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.SettingsFile";
		}
		
		#region Constructor
		// constructor met de 'must' velden

		public Cydetec_Plugin_SettingsFile(string Bestandsnaam, string Template) : this()
		{
		

			this.Bestandsnaam = Bestandsnaam;
			this.Template = Template;

			// this() already drew an Id; this constructor draws another after setting the fields.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_SettingsFile);
			

		}
		
		
			
		// constructor met primary key parameters
		public Cydetec_Plugin_SettingsFile(int Id) : this()
		{

			// Keeps the given key in place of the Id drawn by this().
			_Id = Id;
			

		}
		
		// 'empty' constructor
		public Cydetec_Plugin_SettingsFile()
		{


			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_SettingsFile);
			

		}
		#endregion
		
		#region Functies
		
		// set de parent id's (bij inserts)
		public override void SetParentIds()
		{

		}

		public string Bestandsnaam
		{
			get { return _Bestandsnaam;}
			set { _Bestandsnaam = value; }
		}

		public string Template
		{
			get { return _Template;}
			set { _Template = value; }
		}

		
		public Cydetec_Plugin_SettingsFile Clone()
		{
			
			// The copy is built with this object's Id, so it takes no new one from ModNewIds; both
			// strings are copied as references, and .NET strings cannot change, so the copy does
			// not follow later edits here.
			Cydetec_Plugin_SettingsFile Clone = new Cydetec_Plugin_SettingsFile(Id);
			
			Clone._Bestandsnaam = _Bestandsnaam;
			
			Clone._Template = _Template;
			
			return Clone;
			
		}
		
		public override string StringValue(string Path)
		{
			switch (Path)
			{
				
				case "":
					return XMLInnerText("");
				
				// Returns the raw file name without escaping, and "" when unset, so null and empty
				// read the same.
				case "/Bestandsnaam":
					if (_Bestandsnaam != null)
						return _Bestandsnaam;
					else
						return "";
				
				case "/Template":
					if (_Template != null)
						return _Template;
					else
						return "";
			}
			
				
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		
		public override BaseOBRIFENObject SubBericht(string Name)
		{

			switch (Name)
			{
				
			}
			
			
			// There are no sub-messages, so every name throws.
			throw (new Exception("Not found: " + Name));
		}

		
		/// <summary>
		/// A null field writes an empty element. Example: a null Template gives
		/// "&lt;Template/&gt;".
		/// </summary>
		public override string XMLInnerText(string Path)
		{

			switch (Path)
			{
				
				case "":
					StringBuilder StringValue = new StringBuilder();
					// Values are appended XML-escaped, so a "<" in the file name or
					// template stays text in the output.
					if (_Bestandsnaam != null)
						StringValue.Append("<Bestandsnaam>" + System.Security.SecurityElement.Escape(_Bestandsnaam) + "</Bestandsnaam>");
					else
						StringValue.Append("<Bestandsnaam/>");
					if (_Template != null)
						StringValue.Append("<Template>" + System.Security.SecurityElement.Escape(_Template) + "</Template>");
					else
						StringValue.Append("<Template/>");
					return StringValue.ToString();

				
				// These branches return the raw, unescaped value, unlike the "" branch above.
				case "/Bestandsnaam":
					if (_Bestandsnaam != null)
						return _Bestandsnaam;
					else
						return "";
				
				case "/Template":
					if (_Template != null)
						return _Template;
					else
						return "";
			}
			
			// Any path other than "", "/Bestandsnaam" or "/Template" throws.
			throw (new Exception("Path " + Path + " niet gevonden"));
				
		}
		
		
		
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				
				case "":
					return this;

				
				case "/Bestandsnaam":
					if (_Bestandsnaam != null)
						return _Bestandsnaam;
					else
						return "";
				
				case "/Template":
					if (_Template != null)
						return _Template;
					else
						return "";
			}
			
			return ExtraWaardeByPath(Path);
		}
		
		
		
		
		
		public override void SetValue(string Path, object Value)
		{
			// Paths not listed are ignored without error.
			switch (Path)
			{
				
				case "":
					// Throws so the object itself is never replaced through a path.
					throw (new Exception("Path cannot be empty"));

				
				case "/Bestandsnaam":
					// A null Value throws a NullReferenceException on ToString.
					_Bestandsnaam = Value.ToString();
					break;
				
				case "/Template":
					_Template = Value.ToString();
					break;
			
			}
					
		}
		
	
		
	
		#endregion
		
	}
}
