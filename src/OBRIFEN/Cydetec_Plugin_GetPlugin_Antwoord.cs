/*
 * Models the reply to a plugin request: a communication status, two status texts and one nested
 * Cydetec_Plugin, plus a list type for such replies. Each accessor dispatches on a slash path. ""
 * means the whole object, a name such as "/StatusTekst" means one field, and anything under
 * "/Plugin/" is shortened and handed to the nested plugin. Constructors and the Plugin setter keep
 * that plugin pointing back at this reply through ParentObject.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Plugin_GetPlugin_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
	{

		/// <summary>
		/// Never null after construction, since every constructor creates or assigns one. SetValue
		/// and Clone can replace it through the field, which skips the setter's id and parent
		/// steps.
		/// </summary>
		protected Cydetec_Plugin _Plugin;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.GetPlugin.Antwoord";
		}

		/// <summary>
		/// Plugin must not be null, because the setter reads its Id. this() first draws an id and
		/// builds an empty plugin. The setter then swaps in the given plugin, and this body draws a
		/// fresh id for the reply.
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Cydetec_Plugin Plugin)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Plugin = Plugin;
			_Plugin.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Antwoord);
		}

		/// <summary>
		/// The given id replaces the one drawn by this(), so Clone can give a copy its source's id.
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Antwoord(int Id)
			: this()
		{
			this._Id = Id;
			_Plugin = new Cydetec_Plugin();
			_Plugin.ParentObject = this;
		}

		public Cydetec_Plugin_GetPlugin_Antwoord()
		{
			_Plugin = new Cydetec_Plugin();
			_Plugin.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		#region "Properties"

		public Cydetec_Plugin Plugin
		{
			get { return _Plugin; }
			set
			{
				// Reassigning the current plugin does nothing, so its id and parent are left
				// alone.
				if (!object.Equals(value, _Plugin))
				{
					// A plugin with id -1 has none yet and gets one from ModNewIds here.
					if (value.Id == -1)
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin);
					value.ParentObject = this;
					_Plugin = value;
				}
			}
		}

		#endregion

		/// <summary>
		/// The copy keeps this reply's Id and copies the three status fields. The plugin is
		/// deep-copied through its own Clone and stored in the field directly, so the setter's id
		/// and parent steps do not run. When this reply has no plugin, the copy keeps the empty
		/// plugin its constructor made.
		/// </summary>
		public Cydetec_Plugin_GetPlugin_Antwoord Clone()
		{
			Cydetec_Plugin_GetPlugin_Antwoord _result = new Cydetec_Plugin_GetPlugin_Antwoord(this.Id);
			_result._CommunicatieStatus = _CommunicatieStatus;
			_result._StatusTekst = _StatusTekst;
			_result._UitgebreideStatus = _UitgebreideStatus;
			if (_Plugin != null)
				_result._Plugin = _Plugin.Clone();
			return _result;
		}

		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Plugin", false) == 0)
			{
				// The plugin's XML is wrapped in a Plugin element. A missing plugin gives an empty
				// element followed by a line break.
				if (_Plugin != null)
				{
					return "<Plugin>" + _Plugin.XMLInnerText("") + "</Plugin>";
				}
				else
				{
					return "<Plugin />\r\n";
				}
			}
			else if (Path.StartsWith("/Plugin/"))
			{
				if (_Plugin != null)
				{
					// "/Plugin" is seven characters long, so "/Plugin/Naam" reaches the plugin as
					// "/Naam".
					return _Plugin.StringValue(Path.Substring(7));
				}
				return "";
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Plugin", false) == 0)
			{
				return Plugin;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Builds the content in a fixed order: CommunicatieStatus, StatusTekst, UitgebreideStatus,
		/// Plugin. Only the full-object branch escapes the texts. The single-field branches below
		/// return them raw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder __builder = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					__builder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					// A missing value writes an empty element.
					__builder.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					__builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					__builder.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					__builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					__builder.Append("<UitgebreideStatus/>");
				}
				// The "/Plugin" branch writes an empty element when Plugin is null.
				__builder.Append(XMLInnerText("/Plugin"));
				return __builder.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Plugin", false) == 0)
			{
				if (_Plugin != null)
				{
					return "<Plugin>" + _Plugin.XMLInnerText("") + "</Plugin>";
				}
				else
				{
					return "<Plugin />\r\n";
				}
			}
			else if (Path.StartsWith("/Plugin"))
			{
				if (_Plugin != null)
				{
					return _Plugin.XMLInnerText(Path.Substring(7));
				}
				return "";
			}
			else
			{
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns typed values: the object itself for "", the status object or null for
		/// "/CommunicatieStatus", "" for an unset text, and the plugin or one of its values for
		/// plugin paths.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Plugin", false) == 0)
			{
				return Plugin;
			}
			else if (Path.StartsWith("/Plugin/"))
			{
				return _Plugin[Path.Substring(7)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// The status and the plugin are cast, and the texts use Value.ToString(), so a null Value
		/// throws for a text. Paths not listed are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				_StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Plugin", false) == 0)
			{
				// Assigned to the field directly, so the new plugin's Id and ParentObject are not
				// set here, unlike in the Plugin setter.
				_Plugin = (Cydetec_Plugin)Value;
			}
			else if (Path.StartsWith("/Plugin/"))
			{
				_Plugin.SetValue(Path.Substring(7), Value);
			}
		}
	}

	public class ListCydetec_Plugin_GetPlugin_Antwoord : OBRIFENList<Cydetec_Plugin_GetPlugin_Antwoord>
	{
		/// <summary>
		/// Builds one empty reply per description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Plugin_GetPlugin_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_GetPlugin_Antwoord item = new Cydetec_Plugin_GetPlugin_Antwoord();
				item.Id = Omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_Plugin_GetPlugin_Antwoord()
		{
		}

		public new void Add(Cydetec_Plugin_GetPlugin_Antwoord  Item)
		{
			base.Add(Item);
			// base.Add runs first. An item still at id -1 then gets a fresh id, and every item's
			// ParentObject becomes the list's Parent.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetPlugin_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Plugin_GetPlugin_Antwoord  Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item, in order. The clones
		/// go through Add, so they take the new list's Parent.
		/// </summary>
		public ListCydetec_Plugin_GetPlugin_Antwoord Clone()
		{
			ListCydetec_Plugin_GetPlugin_Antwoord _result = new ListCydetec_Plugin_GetPlugin_Antwoord();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_GetPlugin_Antwoord _item in this)
			{
				_result.Add(_item.Clone());
			}
			return _result;
		}
	}

}
