#pragma warning disable 1591

namespace OBRIFEN
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Web.Services;
	using System.Web.UI.Design;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;

	/// <summary>
	///Beschrijft het object OBRIFEN_Communicatie_ServerLijst.
	/// </summary>
	public class OBRIFEN_Communicatie_ServerLijst: BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.ServerLijst";
		}

        protected ListOBRIFEN_Communicatie_ServerToegang _Servers;
		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_ServerLijst-object.
		/// </summary>
		public OBRIFEN_Communicatie_ServerLijst(ListOBRIFEN_Communicatie_ServerToegang Servers): this()
		{
			// The setter attaches the list to this object and sets ParentObject on each item.
			// FieldName and ParentClassIdentifier are set here because the setter does not set
			// them.
			this.Servers = Servers;
			_Servers.FieldName = "Servers";
		    _Servers.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst;
            _Servers.Parent = this;
            // This is assigned last, so a fresh id replaces the one the chained parameterless
            // constructor gave.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst);
        }

		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_ServerLijst-object met het opgegeven id.
		/// </summary>
		public OBRIFEN_Communicatie_ServerLijst(int Id): this()
		{
			// This keeps the caller's id instead of drawing a new one, which lets Clone keep the
			// same Id as the source.
			_Id = Id;
            // The chained constructor already built a list. This builds a second empty one with
            // the same parent wiring.
            _Servers = new ListOBRIFEN_Communicatie_ServerToegang();
			_Servers.FieldName = "Servers";
		    _Servers.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst;
            _Servers.Parent = this;
        }

        /// <summary>
        /// Maakt een nieuw OBRIFEN_Communicatie_ServerLijst-object.
        /// </summary>
        public OBRIFEN_Communicatie_ServerLijst()
        {
            _Servers = new ListOBRIFEN_Communicatie_ServerToegang();
            _Servers.FieldName = "Servers";
		    _Servers.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst;
            _Servers.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst);
        }

		//ParentObject instellen van kind-objecten
        public override void SetParentIds()
		{
            // Items are not visited here. Only the list itself learns this object's id.
            _Servers.ParentId = _Id;
		}

		public ListOBRIFEN_Communicatie_ServerToegang Servers { 
			get { 
				return _Servers;
			}
			set {
				// The list is taken over by reference, not copied. Every item's ParentObject is
				// moved to this object.
				_Servers = value;
				_Servers.Parent = this;
                foreach(OBRIFEN_Communicatie_ServerToegang Object in _Servers) {
				    Object.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// Maakt een kopie van dit OBRIFEN_Communicatie_ServerLijst-object met dezelfde waarden.
		/// </summary>
		public OBRIFEN_Communicatie_ServerLijst Clone()
		{
			// The copy keeps this Id, so the original and the clone compare as the same id.
			OBRIFEN_Communicatie_ServerLijst buffer = new OBRIFEN_Communicatie_ServerLijst(this.Id);
            if (_Servers != null) {
                // This is a deep copy through the list Clone. When _Servers is null the clone
                // keeps the empty list from its constructor.
                buffer._Servers = _Servers.Clone();
            }
			//tot hier gekopieerd
            return buffer;
		}

		/// <summary>
		/// The name is matched against ServerType, not URL. The match ignores case, and the first
		/// matching entry in list order wins. Returns null when nothing matches or the list is
		/// empty.
		/// </summary>
		public OBRIFEN_Communicatie_ServerToegang OBRIFEN_Communicatie_ServerToegangByServerNaam(string ServerNaam)
		{
			ServerNaam = ServerNaam.ToLower();
			foreach (OBRIFEN_Communicatie_ServerToegang Toegang in this.Servers)
			{
				if (Operators.CompareString(Toegang.ServerType.ToLower(), ServerNaam.ToLower(), false) == 0)
				{
					return Toegang;
				}
			}
			return null;
		}

		//standaard methoden
		/// <summary>
		/// Geeft de waarde bij het opgegeven pad terug als string.
		/// </summary>
		public override string StringValue(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
                // An empty path gives the XML text. Any other path goes to the extra values kept
                // by path.
                return XMLInnerText("");
            } else {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
		}

		//SubBericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            // This class has no sub-messages, so every name throws.
            switch (Name) {
                default:
                    throw new Exception("Not found: " + Name);
            }
		}

		/// <summary>
		/// Geeft de ingestelde waarden terug als XMLTekst
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
                // Servers is not written here, so the empty path always gives an empty string.
                StringBuilder buffer = new StringBuilder();
				return buffer.ToString();
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Geeft de waarde terug haalt met het opgegeven pad.
		/// </summary>
		public override object GetValue(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
				return this;
            } else if (Operators.CompareString(Path, "/Servers", false) == 0) {
				//naar subklasse
				if (_Servers != null) {
					return _Servers;
				} else {
					return null;
				}
			} else {
				// Paths other than "" and "/Servers" go to the extra values stored by path.
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Stelt de waarde in bij het opgegeven pad.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new Exception("Path cannot be empty");
            } else if (Operators.CompareString(Path, "/Servers", false) == 0) {
				//is een kindlijst
				_Servers = new ListOBRIFEN_Communicatie_ServerToegang();
                // Value must enumerate OBRIFEN_Communicatie_ServerToegang items. Any other item type
                // throws on the cast. The old list is dropped, not merged.
                foreach(BaseOBRIFENObject item in (System.Collections.IEnumerable)Value) {
                	_Servers.Add((OBRIFEN_Communicatie_ServerToegang)item);
                }
			}
		}
	}//einde OBRIFEN_Communicatie_ServerLijst-klasse

	/// <summary>
	///Beschrijft het object ListOBRIFEN_Communicatie_ServerLijst
	/// </summary>
	public class ListOBRIFEN_Communicatie_ServerLijst: OBRIFENList<OBRIFEN_Communicatie_ServerLijst>
	{

		/// <summary>
		/// Voegt een nieuw OBRIFEN_Communicatie_ServerLijst-object aan deze collectie toe.
		/// </summary>
		public ListOBRIFEN_Communicatie_ServerLijst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			// Each description yields one empty entry carrying its Id. Add does not overwrite an
			// Id that is not -1.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
			{
				OBRIFEN_Communicatie_ServerLijst Nieuw = new OBRIFEN_Communicatie_ServerLijst();
				Nieuw.Id = O.Id;
				Add(Nieuw);
			}
		}

        public ListOBRIFEN_Communicatie_ServerLijst()
        {
        }

		/// <summary>
		/// Voegt een nieuw OBRIFEN_Communicatie_ServerLijst-object aan deze collectie toe.
		/// </summary>
		public new void Add(OBRIFEN_Communicatie_ServerLijst Item)
		{
			// -1 marks an id that is not yet assigned. It is replaced only after the item is in
			// the collection.
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerLijst);
			}
            // Items get the list's Parent as their ParentObject, not the list itself.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		/// <summary>
		/// Verwijdert het opgegeven OBRIFEN_Communicatie_ServerLijst-object uit deze collectie, alsmede alle onderliggende kind-objecten.
		/// </summary>
		public new void Remove(OBRIFEN_Communicatie_ServerLijst Item)
		{
			base.Remove(Item);
		}
			
		/// <summary>
		/// Maakt een kopie van dit OBRIFEN_Communicatie_ServerLijst-object met dezelfde waarden.
		/// </summary>
		public ListOBRIFEN_Communicatie_ServerLijst Clone()
		{
			ListOBRIFEN_Communicatie_ServerLijst buffer = new ListOBRIFEN_Communicatie_ServerLijst();
            // FieldName and ParentClassIdentifier are copied. Parent is not copied, so items added
            // below take the new list's Parent.
            buffer.FieldName = this.FieldName;
            buffer.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (OBRIFEN_Communicatie_ServerLijst item in this) {
				buffer.Add(item.Clone());
			}
			//tot hier gekopieerd
            return buffer;
		}
	}//einde ListOBRIFEN_Communicatie_ServerLijst klasse
	
}

#pragma warning restore 1591
