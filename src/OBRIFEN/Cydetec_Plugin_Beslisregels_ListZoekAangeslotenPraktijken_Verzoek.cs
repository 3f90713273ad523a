/*
 * Defines a decision-rule plugin object together with two list types: one holds
 * ZoekAangeslotenPraktijken requests and one holds these plugins. Both lists follow the same
 * pattern. Add gives an item with Id -1 a fresh id and links the item to the list's Parent. Clone
 * rebuilds the list from cloned items. The plugin keeps scalar fields plus four child lists, and
 * ties its Diagrammen list to itself whenever it is created or replaced. Callers read and write
 * its fields by path string through StringValue, XMLInnerText, GetValue and SetValue. Clone copies
 * the plugin deeply through the lists' own Clone methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
namespace OBRIFEN
{
	#region ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek

	public class ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek : OBRIFENList<Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek>
	{
		/// <summary>
		/// Builds one bare item per description, carrying over only the Id; all other fields keep
		/// their constructor defaults.
		/// </summary>
		public ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek item = new Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek();
				item.Id = omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek()
			: base()
		{
		}

		/// <summary>
		/// Hides the base Add, so the id and parent steps run only when the list is used through
		/// this type, not through a base-typed reference.
		/// </summary>
		public new void Add(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Item)
		{
			base.Add(Item);
			// An item with Id -1 gets an id here, after it is already in the list; any other Id,
			// including one copied from a description, is kept as it is.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek);
			}
			// Parent is read at the time of adding. Items added before Parent is set get a null
			// ParentObject, or the cast fails if Parent is not a BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// The new list gets FieldName and ParentClassIdentifier but not Parent. Cloned items
		/// therefore get whatever Parent the fresh list has, until an owner sets it.
		/// </summary>
		public new ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Clone()
		{
			ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek clonedList = new ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek();
			clonedList.FieldName = this.FieldName;
			clonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek item in this)
			{
				// Each item is cloned on its own, and Add runs again for every copy, so the -1 id
				// rule and the ParentObject link are applied to the clone.
				clonedList.Add(item.Clone());
			}
			return clonedList;
		}
	}

	#endregion
}
namespace OBRIFEN
{
#region Cydetec_Plugin_Beslisregels
		
	public class Cydetec_Plugin_Beslisregels : Cydetec_Plugin
	{
		/// <summary>
		/// Owned child list. Every constructor and the Diagrammen setter point its Parent at this
		/// object, and the constructors also set its FieldName and ParentClassIdentifier.
		/// </summary>
		protected ListCydetec_Beslisregels_Diagram _Diagrammen;
				
		/// <summary>
		/// Returns a fixed dotted name for this object type, whatever the instance's field values.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.Beslisregels";
		}
		
		/// <summary>
		/// After this() has built an empty diagram list, the passed list replaces it through the
		/// property, so a null Diagrammen throws a NullReferenceException in the setter.
		/// </summary>
		public Cydetec_Plugin_Beslisregels(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, ListCydetec_Beslisregels_Diagram Diagrammen)
			: this()
		{
			
			this.BronEntiteit = BronEntiteit;
			this.ObjectType = ObjectType;
			this.VersieDatum = VersieDatum;
			this.Identifier = Identifier;
			this.Omschrijving = Omschrijving;
			this.Categorie = Categorie;
			this.InstellingenIdentifier = InstellingenIdentifier;
			this.Waar = Waar;
			this.Commando = Commando;
			this.Parameters = Parameters;
			this.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
			this.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
			this.InstellingenCommando = InstellingenCommando;
			this.InstellingenUitlegURL = InstellingenUitlegURL;
			this.Wizard = Wizard;
			this.Auteur = Auteur;
			this.Diagrammen = Diagrammen;
			// These settings are applied to the caller's list itself, not to a copy, so that list
			// is now owned by this object.
			this._Diagrammen.FieldName = "Diagrammen";
			this._Diagrammen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels;
			this._Diagrammen.Parent = this;
			// A second id is drawn here, replacing the one this() already drew, so each call of
			// this constructor takes two ids.
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels);
		}
		
		/// <summary>
		/// this() first draws an id and builds a diagram list. This constructor then overwrites
		/// both, so the given Id wins, but one generated id is still used up.
		/// </summary>
		public Cydetec_Plugin_Beslisregels(int Id) : this()
		{
			_Id = Id;
			_Diagrammen = new ListCydetec_Beslisregels_Diagram();
			this._Diagrammen.FieldName = "Diagrammen";
			this._Diagrammen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels;
			this._Diagrammen.Parent = this;
		
		}
		
		/// <summary>
		/// Every other constructor runs this one first, so each new object starts with a linked,
		/// empty Diagrammen list and a freshly drawn id.
		/// </summary>
		public Cydetec_Plugin_Beslisregels()
		{
			_Diagrammen = new ListCydetec_Beslisregels_Diagram();
			this._Diagrammen.FieldName = "Diagrammen";
			this._Diagrammen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels;
			this._Diagrammen.Parent = this;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels);
		}
		
		
		
		/// <summary>
		/// Only the diagram list receives this object's id as ParentId; the parameter and settings
		/// lists are not touched here.
		/// </summary>
		public override void SetParentIds()
		{
			_Diagrammen.ParentId = _Id;
		}
		
		
		#region eigenschappen

				
		
		/// <summary>
		/// A null value throws when Parent is set. Every diagram already in the new list has its
		/// ParentObject pointed at this object. FieldName and ParentClassIdentifier are left as the
		/// incoming list has them.
		/// </summary>
		public ListCydetec_Beslisregels_Diagram Diagrammen { get { return _Diagrammen; } set { _Diagrammen = value;_Diagrammen.Parent = this;
foreach (Cydetec_Beslisregels_Diagram o in _Diagrammen) { o.ParentObject = this; } } }
		#endregion
				
		
		#region Clone
		
		/// <summary>
		/// The clone keeps this object's Id instead of receiving a new one, so original and copy
		/// share an id.
		/// </summary>
		public Cydetec_Plugin_Beslisregels Clone()
		{
			// The constructor gives the clone its own parented, empty diagram list. The cloned
			// list below replaces it through the property, which ties it to the clone.
			Cydetec_Plugin_Beslisregels clonedObject = new Cydetec_Plugin_Beslisregels(this.Id);
			clonedObject._BronEntiteit = this._BronEntiteit;
			clonedObject._ObjectType = this._ObjectType;
			clonedObject._VersieDatum = this._VersieDatum;
			clonedObject._Identifier = this._Identifier;
			clonedObject._Omschrijving = this._Omschrijving;
			clonedObject._Categorie = this._Categorie;
			clonedObject._InstellingenIdentifier = this._InstellingenIdentifier;
			clonedObject._Waar = this._Waar;
			clonedObject._Commando = this._Commando;
			// A null list stays out of the clone's fields, and the clone keeps whatever its
			// constructor left there.
			if (this._Parameters!=null)
			{
				clonedObject._Parameters = this._Parameters.Clone();
			}
			if (this._GewensteInstellingenPraktijk!=null)
			{
				clonedObject._GewensteInstellingenPraktijk = this._GewensteInstellingenPraktijk.Clone();
			}
			if (this._GewensteInstellingenMedewerker!=null)
			{
				clonedObject._GewensteInstellingenMedewerker = this._GewensteInstellingenMedewerker.Clone();
			}
			clonedObject._InstellingenCommando = this._InstellingenCommando;
			clonedObject._InstellingenUitlegURL = this._InstellingenUitlegURL;
			// ObjectType, Waar and Wizard are copied as references, so the clone and the original
			// share those objects.
			clonedObject._Wizard = this._Wizard;
			clonedObject._Auteur = this._Auteur;
			// With a null source list, the clone keeps the empty, linked list that its constructor
			// made.
			if (this._Diagrammen!=null)
			{
				clonedObject.Diagrammen = this._Diagrammen.Clone();
			}
			return clonedObject;

		}
		#endregion
				
		#region StringValue
		
		
		/// <summary>
		/// Fields are turned into text. A null string field reads as "", and an unset ObjectType,
		/// Waar or Wizard also reads as "". An empty path returns the whole element text from
		/// XMLInnerText.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
			return XMLInnerText("");
			} else if (Path == "/BronEntiteit")
			{
				if (this.BronEntiteit != null) return _BronEntiteit; else return "";
			} else if (Path == "/ObjectType")
			{
				// Object-valued fields return their EnumNaam text, not the object.
				if (this.ObjectType != null) return _ObjectType.EnumNaam; else return "";
			} else if (Path == "/VersieDatum")
			{
				// Written in XML date form with the local offset, the same as the
				// VersieDatum text made in XMLInnerText.
				return System.Xml.XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
			} else if (Path == "/Identifier")
			{
				if (this.Identifier != null) return _Identifier; else return "";
			} else if (Path == "/Omschrijving")
			{
				if (this.Omschrijving != null) return _Omschrijving; else return "";
			} else if (Path == "/Categorie")
			{
				if (this.Categorie != null) return _Categorie; else return "";
			} else if (Path == "/InstellingenIdentifier")
			{
				if (this.InstellingenIdentifier != null) return _InstellingenIdentifier; else return "";
			} else if (Path == "/Waar")
			{
				if (this.Waar != null) return _Waar.EnumNaam; else return "";
			} else if (Path == "/Commando")
			{
				if (this.Commando != null) return _Commando; else return "";
			} else if (Path == "/InstellingenCommando")
			{
				if (this.InstellingenCommando != null) return _InstellingenCommando; else return "";
			} else if (Path == "/InstellingenUitlegURL")
			{
				if (this.InstellingenUitlegURL != null) return _InstellingenUitlegURL; else return "";
			} else if (Path == "/Wizard")
			{
				if (this.Wizard != null) return _Wizard.EnumNaam; else return "";
			} else if (Path == "/Auteur")
			{
				if (this.Auteur != null) return _Auteur; else return "";
			}
			// Any other path, including the list paths such as "/Diagrammen", goes to
			// ExtraWaardeByPath. Convert.ToString turns a null result into "".
			return Convert.ToString(ExtraWaardeByPath(Path));
		}
		#endregion
				
				
		/// <summary>
		/// The switch has only a default case, so every name, known or not, throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		
		#region XMLInnerText
		
		/// <summary>
		/// With an empty path it returns the element text of the scalar fields in a fixed order.
		/// The lists (Parameters, both settings lists and Diagrammen) are not included. Field
		/// text values are put in XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder result = new StringBuilder();
				// A null field becomes a self-closing element. For example, BronEntiteit "A&B" is
				// written as <BronEntiteit>A&amp;B</BronEntiteit>, and a null Omschrijving is
				// written as <Omschrijving/>.
				if (this.BronEntiteit != null) result.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>"); else result.Append("<BronEntiteit/>"); ;
				if (this.ObjectType != null) result.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>"); else result.Append("<ObjectType/>"); ;
				// Uses XmlConvert in local mode, as the "/VersieDatum" path does.
				result.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
				// Identifier, InstellingenIdentifier and the EnumNaam values go in as they are,
				// without SecurityElement.Escape, unlike the free-text fields.
				if (this.Identifier != null) result.Append("<Identifier>" + _Identifier + "</Identifier>"); else result.Append("<Identifier/>"); ;
				if (this.Omschrijving != null) result.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>"); else result.Append("<Omschrijving/>"); ;
				if (this.Categorie != null) result.Append("<Categorie>" + System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>"); else result.Append("<Categorie/>"); ;
				if (this.InstellingenIdentifier != null) result.Append("<InstellingenIdentifier>" + _InstellingenIdentifier + "</InstellingenIdentifier>"); else result.Append("<InstellingenIdentifier/>"); ;
				if (this.Waar != null) result.Append("<Waar>" + _Waar.EnumNaam + "</Waar>"); else result.Append("<Waar/>"); ;
				if (this.Commando != null) result.Append("<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>"); else result.Append("<Commando/>"); ;
				if (this.InstellingenCommando != null) result.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>"); else result.Append("<InstellingenCommando/>"); ;
				if (this.InstellingenUitlegURL != null) result.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>"); else result.Append("<InstellingenUitlegURL/>"); ;
				if (this.Wizard != null) result.Append("<Wizard>" + _Wizard.EnumNaam + "</Wizard>"); else result.Append("<Wizard/>"); ;
				if (this.Auteur != null) result.Append("<Auteur>" + System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>"); else result.Append("<Auteur/>"); ;
				return result.ToString();
			}
			else if (Path == "/BronEntiteit")
			{
				// With a path, raw unescaped field text is returned, the same text StringValue
				// gives for that path.
				if (this.BronEntiteit != null) return _BronEntiteit; else return "";
			} else if (Path == "/ObjectType")
			{
				if (this.ObjectType != null) return _ObjectType.EnumNaam; else return "";
			} else if (Path == "/VersieDatum")
			{
				return System.Xml.XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
			} else if (Path == "/Identifier")
			{
				if (this.Identifier != null) return _Identifier; else return "";
			} else if (Path == "/Omschrijving")
			{
				if (this.Omschrijving != null) return _Omschrijving; else return "";
			} else if (Path == "/Categorie")
			{
				if (this.Categorie != null) return _Categorie; else return "";
			} else if (Path == "/InstellingenIdentifier")
			{
				if (this.InstellingenIdentifier != null) return _InstellingenIdentifier; else return "";
			} else if (Path == "/Waar")
			{
				if (this.Waar != null) return _Waar.EnumNaam; else return "";
			} else if (Path == "/Commando")
			{
				if (this.Commando != null) return _Commando; else return "";
			} else if (Path == "/InstellingenCommando")
			{
				if (this.InstellingenCommando != null) return _InstellingenCommando; else return "";
			} else if (Path == "/InstellingenUitlegURL")
			{
				if (this.InstellingenUitlegURL != null) return _InstellingenUitlegURL; else return "";
			} else if (Path == "/Wizard")
			{
				if (this.Wizard != null) return _Wizard.EnumNaam; else return "";
			} else if (Path == "/Auteur")
			{
				if (this.Auteur != null) return _Auteur; else return "";
			} else
			{
				// Unlike StringValue and GetValue, an unknown path here throws instead of falling
				// back to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		#endregion
		
		#region GetValue
		/// <summary>
		/// Returns typed values. An empty path gives the object itself, VersieDatum comes back as a
		/// boxed DateTime, and unset string fields come back as "".
		/// </summary>
		public override Object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/BronEntiteit")
			{
				if (this.BronEntiteit != null) return _BronEntiteit; else return "";
			} else if (Path == "/ObjectType")
			{
				// Object-valued fields return null when unset, whereas string fields return "".
				if (this.ObjectType != null) return _ObjectType; else return null;
			} else if (Path == "/VersieDatum")
			{
				return _VersieDatum;
			} else if (Path == "/Identifier")
			{
				if (this.Identifier != null) return _Identifier; else return "";
			} else if (Path == "/Omschrijving")
			{
				if (this.Omschrijving != null) return _Omschrijving; else return "";
			} else if (Path == "/Categorie")
			{
				if (this.Categorie != null) return _Categorie; else return "";
			} else if (Path == "/InstellingenIdentifier")
			{
				if (this.InstellingenIdentifier != null) return _InstellingenIdentifier; else return "";
			} else if (Path == "/Waar")
			{
				if (this.Waar != null) return _Waar; else return null;
			} else if (Path == "/Commando")
			{
				if (this.Commando != null) return _Commando; else return "";
			} else if (Path == "/Parameters")
			{
				// Lists are returned by reference, so a caller who changes the returned list
				// changes this object's list.
				if (_Parameters!=null)
				{
					return _Parameters;
				}
				else
				{
					return null;
				}
			} else if (Path == "/GewensteInstellingenPraktijk")
			{
				if (_GewensteInstellingenPraktijk!=null)
				{
					return _GewensteInstellingenPraktijk;
				}
				else
				{
					return null;
				}
			} else if (Path == "/GewensteInstellingenMedewerker")
			{
				if (_GewensteInstellingenMedewerker!=null)
				{
					return _GewensteInstellingenMedewerker;
				}
				else
				{
					return null;
				}
			} else if (Path == "/InstellingenCommando")
			{
				if (this.InstellingenCommando != null) return _InstellingenCommando; else return "";
			} else if (Path == "/InstellingenUitlegURL")
			{
				if (this.InstellingenUitlegURL != null) return _InstellingenUitlegURL; else return "";
			} else if (Path == "/Wizard")
			{
				if (this.Wizard != null) return _Wizard; else return null;
			} else if (Path == "/Auteur")
			{
				if (this.Auteur != null) return _Auteur; else return "";
			} else if (Path == "/Diagrammen")
			{
				if (_Diagrammen!=null)
				{
					return _Diagrammen;
				}
				else
				{
					return null;
				}
			}
			// Paths not matched above are answered by ExtraWaardeByPath.
			return ExtraWaardeByPath(Path);
		}
		#endregion
		
		#region SetValue
		
		/// <summary>
		/// Each path writes the backing field directly, bypassing the property setters. A path that
		/// matches nothing here changes nothing and raises no error.
		/// </summary>
		public override void SetValue(string Path, Object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/BronEntiteit")
			{
				// Value.ToString() throws a NullReferenceException when Value is null, on this
				// path and on every other string path.
				_BronEntiteit = Value.ToString();
			}
			else if (Path == "/ObjectType")
			{
				// Direct cast: Value must already be a Cydetec_Store_ObjectType, otherwise an
				// InvalidCastException is thrown.
				_ObjectType = (Cydetec_Store_ObjectType) Value;
			}
			else if (Path == "/VersieDatum")
			{
				// Convert.ToDateTime parses a string with the current culture and turns null into
				// DateTime.MinValue.
				_VersieDatum = Convert.ToDateTime(Value);
			}
			else if (Path == "/Identifier")
			{
				_Identifier = Value.ToString();
			}
			else if (Path == "/Omschrijving")
			{
				_Omschrijving = Value.ToString();
			}
			else if (Path == "/Categorie")
			{
				_Categorie = Value.ToString();
			}
			else if (Path == "/InstellingenIdentifier")
			{
				_InstellingenIdentifier = Value.ToString();
			}
			else if (Path == "/Waar")
			{
				// As with ObjectType, Value must already be the target type, or the direct cast
				// throws an InvalidCastException.
				_Waar = (Cydetec_Waar) Value;
			}
			else if (Path == "/Commando")
			{
				_Commando = Value.ToString();
			}
			else if (Path == "/Parameters")
			{
				// Replaces the list instead of merging, so the old items are dropped. Each element
				// must be a Cydetec_Plugin_Parameter, or the cast throws partway through and leaves
				// a partly filled list.
				_Parameters = new ListCydetec_Plugin_Parameter();
				
				foreach (BaseOBRIFENObject child in (System.Collections.IEnumerable)Value)
				{
					_Parameters.Add((Cydetec_Plugin_Parameter) child);
				}
			}
			else if (Path == "/GewensteInstellingenPraktijk")
			{
				// Works like the Parameters path: a new list replaces the old one, and each
				// element is cast to the list's item type.
				_GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
				
				foreach (BaseOBRIFENObject child in (System.Collections.IEnumerable)Value)
				{
					_GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling) child);
				}
			}
			else if (Path == "/GewensteInstellingenMedewerker")
			{
				_GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
				
				foreach (BaseOBRIFENObject child in (System.Collections.IEnumerable)Value)
				{
					_GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling) child);
				}
			}
			else if (Path == "/InstellingenCommando")
			{
				_InstellingenCommando = Value.ToString();
			}
			else if (Path == "/InstellingenUitlegURL")
			{
				_InstellingenUitlegURL = Value.ToString();
			}
			else if (Path == "/Wizard")
			{
				_Wizard = (Cydetec_Plugin_Wizard) Value;
			}
			else if (Path == "/Auteur")
			{
				_Auteur = Value.ToString();
			}
			else if (Path == "/Diagrammen")
			{
				// The old diagram list is replaced by a new one, filled in the order that Value
				// enumerates.
				_Diagrammen = new ListCydetec_Beslisregels_Diagram();
				
				foreach (BaseOBRIFENObject child in (System.Collections.IEnumerable)Value)
				{
					_Diagrammen.Add((Cydetec_Beslisregels_Diagram) child);
				}
			}
		}
		#endregion
		
	}
	#endregion
}
namespace OBRIFEN
{
	#region ListCydetec_Plugin_Beslisregels

	/// <summary>
	/// Holds plugin objects. Add and Clone work the same way as in the request list above.
	/// </summary>
	public class ListCydetec_Plugin_Beslisregels : OBRIFENList<Cydetec_Plugin_Beslisregels>
	{
		public ListCydetec_Plugin_Beslisregels(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				// The new plugin already draws an id in its constructor. The description's Id then
				// overwrites it, and Add draws another one if that Id is -1.
				Cydetec_Plugin_Beslisregels item = new Cydetec_Plugin_Beslisregels();
				item.Id = omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_Plugin_Beslisregels()
			: base()
		{
		}

		/// <summary>
		/// The item is added first, then given an id if its Id is -1, and is then linked to the
		/// list's current Parent.
		/// </summary>
		public new void Add(Cydetec_Plugin_Beslisregels Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Beslisregels);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Plugin_Beslisregels Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each item is cloned with the plugin's Clone, which keeps its Id, so Add gives a new id
		/// only to copies whose Id was -1.
		/// </summary>
		public new ListCydetec_Plugin_Beslisregels Clone()
		{
			ListCydetec_Plugin_Beslisregels clonedList = new ListCydetec_Plugin_Beslisregels();
			clonedList.FieldName = this.FieldName;
			clonedList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Plugin_Beslisregels item in this)
			{
				clonedList.Add(item.Clone());
			}
			return clonedList;
		}
	}

	#endregion
}
