/*
 * Models decision-rule diagrams. A diagram holds one start step. An option holds a condition text
 * and a next step. A split step holds a list of options, and a conclusion step carries only a
 * description. Each node class exposes its fields through slash paths: StringValue and
 * XMLInnerText render them as raw text or as escaped XML elements, and GetValue and SetValue read
 * and write them. A path that begins with a child's name has that name cut off, and the rest is
 * passed to the child. Parent links are kept up by the step setters, the Opties setter and each
 * list's Add, which also draws a fresh id for items whose Id is -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Timers;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	//Object=Cydetec.Beslisregels.Conclusie
	public class Cydetec_Beslisregels_Conclusie : Cydetec_Beslisregels_Stap
	{
		/// <summary>
		/// Returns the dotted type name, matching the Object marker above the class.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Beslisregels.Conclusie";
		}		
		
		/// <summary>
		/// The chained this() has already drawn an id. The id drawn at the end of this constructor
		/// replaces it.
		/// </summary>
		public Cydetec_Beslisregels_Conclusie(string Omschrijving) : this()
		{
			this.Omschrijving = Omschrijving;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Conclusie);
		}
		
		/// <summary>
		/// Keeps a known id: the one drawn by this() is overwritten with the given value.
		/// </summary>
		public Cydetec_Beslisregels_Conclusie(int Id) : this()
		{
			_Id = Id;
		}
		
		public Cydetec_Beslisregels_Conclusie()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Conclusie);
		}
		
		/// <summary>
		/// A conclusion owns no child lists, so there are no parent ids to pass down.
		/// </summary>
		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The copy keeps the same Id instead of drawing a new one, and only the description is
		/// copied.
		/// </summary>
		public Cydetec_Beslisregels_Conclusie Clone()
		{
			Cydetec_Beslisregels_Conclusie RetVal = new Cydetec_Beslisregels_Conclusie(Id);
			RetVal._Omschrijving = _Omschrijving;
			return RetVal;
		}
		
		#region XmlSoortMelding
		/// <summary>
		/// Path "" returns the escaped XML body of the whole object. "/Omschrijving" returns the
		/// raw, unescaped text, or "" when it is null. Any other path falls through to
		/// ExtraWaardeByPath, and the result is turned into a string with the VB
		/// Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null) return _Omschrijving; else return "";
				}
				else
				{
					return Conversions.ToString(ExtraWaardeByPath(Path));
				}
			} ;
		}
		
		/// <summary>
		/// A conclusion has no sub-messages, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With an empty path, builds the element body with the description escaped by
		/// SecurityElement.Escape, so a&lt;b is written as
		/// &lt;Omschrijving&gt;a&amp;lt;b&lt;/Omschrijving&gt;. A null description becomes an empty
		/// element. Unknown paths throw here, while StringValue and GetValue hand them to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				if (_Omschrijving != null)
				{
					SB.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				}
				else
				{
					SB.Append("<Omschrijving/>");
				}
				return SB.ToString();
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else
				{
					throw new System.Exception("Path " + Path + " niet gevonden");
				}
			} ;
		}
		
		/// <summary>
		/// Returns the object itself for "", and the description for "/Omschrijving", with null
		/// given as "". Other paths are left to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else
				{
					return ExtraWaardeByPath(Path);
				}
			} ;
		}
		
		/// <summary>
		/// Only "/Omschrijving" is written, and other non-empty paths are ignored without error.
		/// Value must be non-null, because ToString is called on it.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					_Omschrijving = Value.ToString();
				}
			} ;
		}
		#endregion
	}
	
	
	#region XmlMessageDefinitionCollection
	/// <summary>
	/// Typed list of conclusions. Its Add also gives each item an id and makes the list's owner its
	/// parent.
	/// </summary>
	public class ListCydetec_Beslisregels_Conclusie : OBRIFENList<Cydetec_Beslisregels_Conclusie>
	{
		/// <summary>
		/// Builds bare conclusions from object descriptions. Each new item draws an id in its
		/// constructor and then takes the description's Id instead, so only the ids carry over.
		/// </summary>
		public ListCydetec_Beslisregels_Conclusie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrItem in Omschrijvingen)
			{
				Cydetec_Beslisregels_Conclusie Item = new Cydetec_Beslisregels_Conclusie();
				Item.Id = OmschrItem.Id;
				Add(Item);
			}
		}
		
		public ListCydetec_Beslisregels_Conclusie()
		{
		}
		
		/// <summary>
		/// Adds the item first, then draws an id only when the item's Id is -1. Finally it points
		/// the item at the list's Parent, cast to the base object type.
		/// </summary>
		public void Add(Cydetec_Beslisregels_Conclusie Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Conclusie);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)(Parent);
		}
		
		public void Remove(Cydetec_Beslisregels_Conclusie Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies the field name and parent class, then clones each item and adds it through Add.
		/// Parent is not copied here, so an owner that takes the copy has to re-parent it, as the
		/// Opties setter does.
		/// </summary>
		public ListCydetec_Beslisregels_Conclusie Clone()
		{
			ListCydetec_Beslisregels_Conclusie RetVal = new ListCydetec_Beslisregels_Conclusie();
			RetVal.FieldName = FieldName;
			RetVal.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Beslisregels_Conclusie LittleA in this)
			{
				RetVal.Add(LittleA.Clone());
			}
			return RetVal;
		}
	}
	#endregion
	
	//Object=Cydetec.Beslisregels.Diagram
	public class Cydetec_Beslisregels_Diagram : OBRIFEN.BaseOBRIFENObject
	{
		/// <summary>
		/// Description of the diagram, written escaped as &lt;Omschrijving&gt; in the XML body.
		/// </summary>
		protected string _Omschrijving;
		/// <summary>
		/// First step of the diagram. Every constructor creates or takes one and makes the diagram
		/// its ParentObject.
		/// </summary>
		protected Cydetec_Beslisregels_Stap _StartStap;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Beslisregels.Diagram";
		}		
		
		/// <summary>
		/// StartStap must not be null, because its setter reads value.Id. The setter already links
		/// the step back to this diagram, and the id drawn last replaces the one from this().
		/// </summary>
		public Cydetec_Beslisregels_Diagram(string Omschrijving, Cydetec_Beslisregels_Stap StartStap) : this()
		{
			this.Omschrijving = Omschrijving;
			this.StartStap = StartStap;
			_StartStap.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Diagram);
		}
		
		/// <summary>
		/// this() has already made a default start step. A second one is created here and replaces
		/// it, and the given Id replaces the drawn one.
		/// </summary>
		public Cydetec_Beslisregels_Diagram(int Id) : this()
		{
			_Id = Id;
			_StartStap = new Cydetec_Beslisregels_Stap();
			_StartStap.ParentObject = this;
		}
		
		public Cydetec_Beslisregels_Diagram()
		{
			_StartStap = new Cydetec_Beslisregels_Stap();
			_StartStap.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Diagram);
		}
		
		public override void SetParentIds()
		{
		}
		
		public string Omschrijving
		{
			get
			{
				return _Omschrijving;
			}
			set
			{
				_Omschrijving = value;
			}
		}
		
		public Cydetec_Beslisregels_Stap StartStap
		{
			get
			{
				return _StartStap;
			}
			set
			{
				// Assigning the step that is already held does nothing. A step whose Id is -1 gets
				// a new step id before it is linked back to this diagram.
				if (!object.Equals(value, _StartStap))
				{
					if ((value.Id == -1))
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
					}
					value.ParentObject = this;
					_StartStap = value;
				}
			}
		}

		/// <summary>
		/// The Id constructor's default start step is replaced by a clone of this one. The clone is
		/// stored straight into the field, so the setter's id and parent handling is skipped. When
		/// _StartStap is null, the copy keeps the default step.
		/// </summary>
		public Cydetec_Beslisregels_Diagram Clone()
		{
			Cydetec_Beslisregels_Diagram RetVal = new Cydetec_Beslisregels_Diagram(Id);
			RetVal._Omschrijving = _Omschrijving;
			if (_StartStap != null) RetVal._StartStap = _StartStap.Clone();
			return RetVal;
		}
		
		#region XmlSoortMelding
		/// <summary>
		/// "/StartStap" is 10 characters long, so "/StartStap/Omschrijving" becomes "/Omschrijving"
		/// and is asked of the start step. "/StartStap" alone returns the step wrapped in its
		/// element. A missing step gives an empty element or "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null) return _Omschrijving; else return "";
				}
				else if (Path == "/StartStap")
				{
					if (_StartStap != null) return "<StartStap>" + _StartStap.XMLInnerText("") + "</StartStap>"; else return "<StartStap />\r\n";
				}
				else if (Path .StartsWith("/StartStap/"))
				{
					if (_StartStap != null) return _StartStap.StringValue(Path.Substring(10)); else return "";
				}
				else
				{
					return Conversions.ToString(ExtraWaardeByPath(Path));
				}
			} ;
		}
		
		/// <summary>
		/// Only "/StartStap" is known. It is matched with a binary, case-sensitive compare, since
		/// the VB text-compare flag is false, and any other name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/StartStap", false) == 0)
			{
				return this.StartStap;
			}
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// The empty-path body is the escaped description followed by the start step's element,
		/// which this method builds by calling itself with "/StartStap". Other paths beginning with
		/// "/StartStap" lose their first 10 characters and go to the step, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				if (_Omschrijving != null)
				{
					SB.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				}
				else
				{
					SB.Append("<Omschrijving/>");
				}
				SB.Append(XMLInnerText("/StartStap"));
				return SB.ToString();
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/StartStap")
				{
					if (_StartStap != null)
					{
						return "<StartStap>" + _StartStap.XMLInnerText("") + "</StartStap>";
					}
					else
					{
						return "<StartStap />\r\n";
					}
				}
				else if (Path .StartsWith("/StartStap"))
				{
					if (_StartStap != null)
					{
						return _StartStap.XMLInnerText(Path.Substring(10));
					}
					else
					{
						return "";
					}
				}
				else
				{
					throw new System.Exception("Path " + Path + " niet gevonden");
				}
			} ;
		}
		
		/// <summary>
		/// "/StartStap" returns the step through the property. Deeper paths go through the step's
		/// indexer with the first 10 characters removed, so the remainder keeps its leading slash.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/StartStap")
				{
					return this.StartStap;
				}
				else if (Path .StartsWith("/StartStap/"))
				{
					return _StartStap[Path.Substring(10)];
				}
				else
				{
					return ExtraWaardeByPath(Path);
				}
			} ;
		}
		
		/// <summary>
		/// Unknown paths are ignored. "/StartStap" stores the cast value directly, so unlike the
		/// StartStap property it neither draws an id nor sets the step's parent. A value that is
		/// not a step throws InvalidCastException.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					_Omschrijving = Value.ToString();
				}
				else if (Path == "/StartStap")
				{
					_StartStap = (OBRIFEN.Cydetec_Beslisregels_Stap)(Value);
				}
				else if (Path .StartsWith("/StartStap/"))
				{
					_StartStap.SetValue(Path.Substring(10), Value);
				}
			} ;
		}
		#endregion
	}
	
	
	#region XmlMessageDefinitionCollection
	/// <summary>
	/// Typed list of diagrams. Add, the description constructor and Clone work as in the conclusion
	/// list.
	/// </summary>
	public class ListCydetec_Beslisregels_Diagram : OBRIFENList<Cydetec_Beslisregels_Diagram>
	{
		public ListCydetec_Beslisregels_Diagram(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrItem in Omschrijvingen)
			{
				Cydetec_Beslisregels_Diagram Item = new Cydetec_Beslisregels_Diagram();
				Item.Id = OmschrItem.Id;
				Add(Item);
			}
		}
		
		public ListCydetec_Beslisregels_Diagram()
		{
		}
		
		/// <summary>
		/// Adds the diagram, draws an id only when its Id is -1, and makes the list's Parent its
		/// ParentObject.
		/// </summary>
		public void Add(Cydetec_Beslisregels_Diagram Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Diagram);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)(Parent);
		}
		
		public void Remove(Cydetec_Beslisregels_Diagram Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Beslisregels_Diagram Clone()
		{
			ListCydetec_Beslisregels_Diagram RetVal = new ListCydetec_Beslisregels_Diagram();
			RetVal.FieldName = FieldName;
			RetVal.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Beslisregels_Diagram LittleA in this)
			{
				RetVal.Add(LittleA.Clone());
			}
			return RetVal;
		}
	}
	#endregion
	
	//Object=Cydetec.Beslisregels.Optie
	public class Cydetec_Beslisregels_Optie : OBRIFEN.BaseOBRIFENObject
	{
		/// <summary>
		/// Condition text of this option, written escaped as &lt;Voorwaarde&gt; in the XML body.
		/// </summary>
		protected string _Voorwaarde;
		/// <summary>
		/// Child step of the option. The constructors create or take one and make the option its
		/// ParentObject.
		/// </summary>
		protected Cydetec_Beslisregels_Stap _VolgendeStap;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Beslisregels.Optie";
		}		
		
		/// <summary>
		/// VolgendeStap must not be null, because its setter reads value.Id. The id drawn last
		/// replaces the one from this().
		/// </summary>
		public Cydetec_Beslisregels_Optie(string Voorwaarde, Cydetec_Beslisregels_Stap VolgendeStap) : this()
		{
			this.Voorwaarde = Voorwaarde;
			this.VolgendeStap = VolgendeStap;
			_VolgendeStap.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Optie);
		}
		
		public Cydetec_Beslisregels_Optie(int Id) : this()
		{
			_Id = Id;
			_VolgendeStap = new Cydetec_Beslisregels_Stap();
			_VolgendeStap.ParentObject = this;
		}
		
		public Cydetec_Beslisregels_Optie()
		{
			_VolgendeStap = new Cydetec_Beslisregels_Stap();
			_VolgendeStap.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Optie);
		}
		
		public override void SetParentIds()
		{
		}
		
		public string Voorwaarde
		{
			get
			{
				return _Voorwaarde;
			}
			set
			{
				_Voorwaarde = value;
			}
		}
		
		public Cydetec_Beslisregels_Stap VolgendeStap
		{
			get
			{
				return _VolgendeStap;
			}
			set
			{
				// Same rule as the diagram's start step: reassigning the held step is a no-op, and
				// an Id of -1 draws a new step id before the option becomes its parent.
				if (!object.Equals(value, _VolgendeStap))
				{
					if ((value.Id == -1))
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
					}
					value.ParentObject = this;
					_VolgendeStap = value;
				}
			}
		}

		/// <summary>
		/// Clones the child step into the field directly, so the setter's parent linking is
		/// skipped. A null step leaves the default one from the Id constructor.
		/// </summary>
		public Cydetec_Beslisregels_Optie Clone()
		{
			Cydetec_Beslisregels_Optie RetVal = new Cydetec_Beslisregels_Optie(Id);
			RetVal._Voorwaarde = _Voorwaarde;
			if (_VolgendeStap != null) RetVal._VolgendeStap = _VolgendeStap.Clone();
			return RetVal;
		}
		
		#region XmlSoortMelding
		/// <summary>
		/// "/VolgendeStap" is 13 characters long, so "/VolgendeStap/Omschrijving".Substring(13)
		/// passes "/Omschrijving" on to the child step.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else
			{
				if (Path == "/Voorwaarde")
				{
					if (_Voorwaarde != null) return _Voorwaarde; else return "";
				}
				else if (Path == "/VolgendeStap")
				{
					if (_VolgendeStap != null) return "<VolgendeStap>" + _VolgendeStap.XMLInnerText("") + "</VolgendeStap>"; else return "<VolgendeStap />\r\n";
				}
				else if (Path .StartsWith("/VolgendeStap/"))
				{
					if (_VolgendeStap != null) return _VolgendeStap.StringValue(Path.Substring(13)); else return "";
				}
				else
				{
					return Conversions.ToString(ExtraWaardeByPath(Path));
				}
			} ;
		}
		
		/// <summary>
		/// Only "/VolgendeStap" is recognised, using a case-sensitive compare, and any other name
		/// throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/VolgendeStap", false) == 0)
			{
				return this.VolgendeStap;
			}
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Writes the escaped &lt;Voorwaarde&gt; element, then the child step's element. A null
		/// step yields "&lt;VolgendeStap /&gt;" followed by a line break. Other paths beginning
		/// with "/VolgendeStap" lose 13 characters and go to the step.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				if (_Voorwaarde != null)
				{
					SB.Append("<Voorwaarde>" + System.Security.SecurityElement.Escape(_Voorwaarde) + "</Voorwaarde>");
				}
				else
				{
					SB.Append("<Voorwaarde/>");
				}
				SB.Append(XMLInnerText("/VolgendeStap"));
				return SB.ToString();
			}
			else
			{
				if (Path == "/Voorwaarde")
				{
					if (_Voorwaarde != null)
					{
						return _Voorwaarde;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/VolgendeStap")
				{
					if (_VolgendeStap != null)
					{
						return "<VolgendeStap>" + _VolgendeStap.XMLInnerText("") + "</VolgendeStap>";
					}
					else
					{
						return "<VolgendeStap />\r\n";
					}
				}
				else if (Path .StartsWith("/VolgendeStap"))
				{
					if (_VolgendeStap != null)
					{
						return _VolgendeStap.XMLInnerText(Path.Substring(13));
					}
					else
					{
						return "";
					}
				}
				else
				{
					throw new System.Exception("Path " + Path + " niet gevonden");
				}
			} ;
		}
		
		/// <summary>
		/// Deeper "/VolgendeStap/" paths are read through the step's indexer with the prefix cut
		/// off.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else
			{
				if (Path == "/Voorwaarde")
				{
					if (_Voorwaarde != null)
					{
						return _Voorwaarde;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/VolgendeStap")
				{
					return this.VolgendeStap;
				}
				else if (Path .StartsWith("/VolgendeStap/"))
				{
					return _VolgendeStap[Path.Substring(13)];
				}
				else
				{
					return ExtraWaardeByPath(Path);
				}
			} ;
		}
		
		/// <summary>
		/// Unknown paths are ignored, and "/VolgendeStap" assigns the field without the property's
		/// id and parent handling.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else
			{
				if (Path == "/Voorwaarde")
				{
					_Voorwaarde = Value.ToString();
				}
				else if (Path == "/VolgendeStap")
				{
					_VolgendeStap = (OBRIFEN.Cydetec_Beslisregels_Stap)(Value);
				}
				else if (Path .StartsWith("/VolgendeStap/"))
				{
					_VolgendeStap.SetValue(Path.Substring(13), Value);
				}
			} ;
		}
		#endregion
	}
	
	
	#region XmlMessageDefinitionCollection
	public class ListCydetec_Beslisregels_Optie : OBRIFENList<Cydetec_Beslisregels_Optie>
	{
		public ListCydetec_Beslisregels_Optie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrItem in Omschrijvingen)
			{
				Cydetec_Beslisregels_Optie Item = new Cydetec_Beslisregels_Optie();
				Item.Id = OmschrItem.Id;
				Add(Item);
			}
		}
		
		public ListCydetec_Beslisregels_Optie()
		{
		}
		
		public void Add(Cydetec_Beslisregels_Optie Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Optie);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)(Parent);
		}
		
		public void Remove(Cydetec_Beslisregels_Optie Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Beslisregels_Optie Clone()
		{
			ListCydetec_Beslisregels_Optie RetVal = new ListCydetec_Beslisregels_Optie();
			RetVal.FieldName = FieldName;
			RetVal.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Beslisregels_Optie LittleA in this)
			{
				RetVal.Add(LittleA.Clone());
			}
			return RetVal;
		}
	}
	#endregion
	
	//Object=Cydetec.Beslisregels.Splitsing
	public class Cydetec_Beslisregels_Splitsing : Cydetec_Beslisregels_Stap
	{
		protected string _VoorwaardeType;
		/// <summary>
		/// Options of this split. Every constructor sets up the list with FieldName "Opties", this
		/// class as ParentClassIdentifier and this split as Parent.
		/// </summary>
		protected ListCydetec_Beslisregels_Optie _Opties;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Beslisregels.Splitsing";
		}		
		
		/// <summary>
		/// Opties must not be null, because its setter sets Parent on it. That setter already makes
		/// this split the parent of every option, and the lines that follow add the field name and
		/// the parent class.
		/// </summary>
		public Cydetec_Beslisregels_Splitsing(string Omschrijving, string VoorwaardeType, ListCydetec_Beslisregels_Optie Opties) : this()
		{
			this.Omschrijving = Omschrijving;
			this.VoorwaardeType = VoorwaardeType;
			this.Opties = Opties;
			_Opties.FieldName = "Opties";
			_Opties.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing;
			_Opties.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing);
		}
		
		/// <summary>
		/// A fresh empty options list replaces the one this() built, and the given Id replaces the
		/// drawn one.
		/// </summary>
		public Cydetec_Beslisregels_Splitsing(int Id) : this()
		{
			_Id = Id;
			_Opties = new ListCydetec_Beslisregels_Optie();
			_Opties.FieldName = "Opties";
			_Opties.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing;
			_Opties.Parent = this;
		}
		
		public Cydetec_Beslisregels_Splitsing()
		{
			_Opties = new ListCydetec_Beslisregels_Optie();
			_Opties.FieldName = "Opties";
			_Opties.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing;
			_Opties.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing);
		}
		
		/// <summary>
		/// Copies this split's current id into the options list's ParentId. This is a copy of the
		/// value, so it must be called again if _Id changes later.
		/// </summary>
		public override void SetParentIds()
		{
			_Opties.ParentId = _Id;
		}
		
		public string VoorwaardeType
		{
			get
			{
				return _VoorwaardeType;
			}
			set
			{
				_VoorwaardeType = value;
			}
		}
		
		public ListCydetec_Beslisregels_Optie Opties
		{
			get
			{
				return _Opties;
			}
			set
			{
				// Keeps the given list as it is, including its FieldName and
				// ParentClassIdentifier. It then makes this split the parent of the list and of
				// every option in it.
				_Opties = value;
				_Opties.Parent = this;
				foreach (Cydetec_Beslisregels_Optie item in _Opties)
				{
					item.ParentObject = this;
				}
				;
			}
		}

		public Cydetec_Beslisregels_Splitsing Clone()
		{
			// The copy keeps this split's id and a cloned options list, which keeps the field name
			// and parent class; the Opties setter makes the copy its Parent.
			Cydetec_Beslisregels_Splitsing RetVal = new Cydetec_Beslisregels_Splitsing(Id);
			RetVal._Omschrijving = _Omschrijving;
			RetVal._VoorwaardeType = _VoorwaardeType;
			if (_Opties != null) RetVal.Opties = _Opties.Clone();
			return RetVal;
		}
		
		#region XmlSoortMelding
		/// <summary>
		/// Options are not rendered here. Only "/Omschrijving" and "/VoorwaardeType" are known, and
		/// other paths go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null) return _Omschrijving; else return "";
				}
				else if (Path == "/VoorwaardeType")
				{
					if (_VoorwaardeType != null) return _VoorwaardeType; else return "";
				}
				else
				{
					return Conversions.ToString(ExtraWaardeByPath(Path));
				}
			} ;
		}
		
		/// <summary>
		/// The options list is not reachable as a sub-message, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// The body holds only the escaped description and VoorwaardeType. The options are not
		/// written to the XML.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				if (_Omschrijving != null)
				{
					SB.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				}
				else
				{
					SB.Append("<Omschrijving/>");
				}
				if (_VoorwaardeType != null)
				{
					SB.Append("<VoorwaardeType>" + System.Security.SecurityElement.Escape(_VoorwaardeType) + "</VoorwaardeType>");
				}
				else
				{
					SB.Append("<VoorwaardeType/>");
				}
				return SB.ToString();
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/VoorwaardeType")
				{
					if (_VoorwaardeType != null)
					{
						return _VoorwaardeType;
					}
					else
					{
						return "";
					}
				}
				else
				{
					throw new System.Exception("Path " + Path + " niet gevonden");
				}
			} ;
		}
		
		/// <summary>
		/// "/Opties" returns the live list itself, not a copy, so changes to it affect this split.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else
			{
				if (Path == "/Omschrijving")
				{
					if (_Omschrijving != null)
					{
						return _Omschrijving;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/VoorwaardeType")
				{
					if (_VoorwaardeType != null)
					{
						return _VoorwaardeType;
					}
					else
					{
						return "";
					}
				}
				else if (Path == "/Opties")
				{
					if (_Opties != null)
					{
						return _Opties;
					}
					else
					{
						return null;
					}
				}
				else
				{
					return ExtraWaardeByPath(Path);
				}
			} ;
		}
		
		/// <summary>
		/// Unknown paths are ignored. "/Opties" drops the current list and builds a new one with
		/// the usual field name, parent class and Parent. It then adds each element of Value
		/// through Add, which draws ids for items with Id -1 and makes this split their parent.
		/// Value must be enumerable and hold only options, or the casts throw.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/Omschrijving")
			{
				_Omschrijving = Value.ToString();
			}
			else if (Path == "/VoorwaardeType")
			{
				_VoorwaardeType = Value.ToString();
			}
			else if (Path == "/Opties")
			{
				_Opties = new ListCydetec_Beslisregels_Optie();
				_Opties.FieldName = "Opties";
				_Opties.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing;
				_Opties.Parent = this;
				foreach (OBRIFEN.BaseOBRIFENObject ii in ((System.Collections.IEnumerable)(Value)))
				{
					_Opties.Add((OBRIFEN.Cydetec_Beslisregels_Optie)(ii));
				}
				;
			}
		}
		#endregion
	}
	
	
	#region XmlMessageDefinitionCollection
	/// <summary>
	/// Typed list of splits, with the same Add, description constructor and Clone as the other
	/// lists here.
	/// </summary>
	public class ListCydetec_Beslisregels_Splitsing : OBRIFENList<Cydetec_Beslisregels_Splitsing>
	{
		/// <summary>
		/// Each description becomes an empty split that keeps only the description's Id.
		/// </summary>
		public ListCydetec_Beslisregels_Splitsing(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrItem in Omschrijvingen)
			{
				Cydetec_Beslisregels_Splitsing Item = new Cydetec_Beslisregels_Splitsing();
				Item.Id = OmschrItem.Id;
				Add(Item);
			}
		}
		
		public ListCydetec_Beslisregels_Splitsing()
		{
		}
		
		/// <summary>
		/// Adds the split, draws an id only when its Id is -1, and makes the list's Parent its
		/// ParentObject.
		/// </summary>
		public void Add(Cydetec_Beslisregels_Splitsing Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Splitsing);
			}
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject)(Parent);
		}
		
		public void Remove(Cydetec_Beslisregels_Splitsing Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each split clone carries its own cloned options list. The copy's Parent is not set here.
		/// </summary>
		public ListCydetec_Beslisregels_Splitsing Clone()
		{
			ListCydetec_Beslisregels_Splitsing RetVal = new ListCydetec_Beslisregels_Splitsing();
			RetVal.FieldName = FieldName;
			RetVal.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Beslisregels_Splitsing LittleA in this)
			{
				RetVal.Add(LittleA.Clone());
			}
			return RetVal;
		}
	}
	#endregion
}
