/*
 * Represents a Vecozo_Factuur with a Datum, a Factuurnummer and a Regels list of
 * Vecozo_FactuurRegel items. The path methods read and write Datum and Factuurnummer by path,
 * while Regels is reached only as a whole through GetValue and SetValue and is not written in the
 * XML body. Constructors and the Regels setter link the list to this object as Parent and as each
 * item's ParentObject. SetParentIds hands the Id to the list, and Clone copies the fields and
 * clones the Regels under the same Id.
 */
using System;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class Vecozo_Factuur : BaseOBRIFENObject
    {
    	#region Meta data
		
		public override string OBRIFENIdentifier() 
		{ 
			return "Vecozo.Factuur"; 
		}
		#endregion
    	#region Waarden en objecten
    	
        /// <summary>
        /// DateTime is a value type, so an unset Datum is DateTime.MinValue and is still written in
        /// the XML.
        /// </summary>
        protected System.DateTime _Datum;
        protected string _Factuurnummer;
        protected ListVecozo_FactuurRegel _Regels;

    	#endregion
    	#region Constructors
    	
    	/// <summary>
		/// Nieuwe data initialiseren en automatisch Id kiezen.
		/// </summary>
        public Vecozo_Factuur(
            System.DateTime Datum, 
            string Factuurnummer, 
            ListVecozo_FactuurRegel Regels): this()
        {
            // this() already created an empty Regels list and drew an Id; both are replaced below.
            // Regels must not be null, because its setter sets Parent.
            this.Datum = Datum;
            this.Factuurnummer = Factuurnummer;
            this.Regels = Regels;
			
            _Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_Factuur;
            _Regels.Parent = this;
            // Draws a second Id, replacing the one drawn by this().
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_Factuur); 
        }
		/// <summary>
		/// Object vullen met door programmeur verzonnen Id
		/// Bijvoorbeeld bij Subbericht generatie.
		/// </summary>
		/// <param name="Id">Uniek Id</param>
        public Vecozo_Factuur(int Id): this()
        {
            // Replaces the Id from this(), then builds another empty Regels list over the one
            // this() made.
            _Id = Id;
			
            _Regels = new ListVecozo_FactuurRegel();
            _Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_Factuur;
            _Regels.Parent = this;
        }
        public Vecozo_Factuur()
        {
            _Regels = new ListVecozo_FactuurRegel();
            _Regels.FieldName = "Regels";
			_Regels.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_Factuur;
            _Regels.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_Factuur); 
        }
		/// <summary>
		/// Parent Ids zetten voor subobjecten
		/// </summary>
		public override void SetParentIds()
		{
            // Copies the current _Id to the list, so a later change of _Id needs another call.
            _Regels.ParentId = _Id;
		}
    	#endregion
    	#region Eigenschappen
    	
        public System.DateTime Datum
        {
            get { return _Datum; }
            set { _Datum = value; }
        }
        public string Factuurnummer
        {
            get { return _Factuurnummer; }
            set { _Factuurnummer = value; }
        }
        public ListVecozo_FactuurRegel Regels
        {
            get { return _Regels; }
            set
            {
                // Any list assigned here, including one from Clone, gets this object as Parent and
                // each item as ParentObject; FieldName and ParentClassIdentifier stay as the list
                // has them.
                _Regels = value;
                _Regels.Parent = this;
                foreach(Vecozo_FactuurRegel ListVecozo_FactuurRegel_Item in _Regels)
                {
                    ListVecozo_FactuurRegel_Item.ParentObject = this;
                }
            }
        }
		#endregion
		#region Clone
	
		public Vecozo_Factuur Clone() 
		{
        	// The clone keeps the same Id; the Regels setter ties the cloned line list to it.
        	Vecozo_Factuur ClonedVecozo_Factuur = new Vecozo_Factuur(Id); 
			
            // Datum and Factuurnummer are copied as they are; only the Regels items are cloned one
            // by one.
            ClonedVecozo_Factuur._Datum = this._Datum;
            ClonedVecozo_Factuur._Factuurnummer = this._Factuurnummer;
            if (this._Regels != null)
            {
                ClonedVecozo_Factuur.Regels = this._Regels.Clone();
            }
			return ClonedVecozo_Factuur; 
		}
		#endregion
		#region COLUMN.Class
		#endregion
		#region StringValue
		public override string StringValue(string Path)
		{
			if (Path == "") 
			{
				return XMLInnerText("");
			}
			if (Path == "/Datum")
			{
				// The date is written as local XML time, e.g. 2024-01-31T00:00:00+01:00 at UTC+1,
				// as in the full body.
				return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			if (Path == "/Factuurnummer")
			{
				if (_Factuurnummer != null)
				{
					return _Factuurnummer;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths, "/Regels" included, go to ExtraWaardeByPath and are converted to
			// text.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		#endregion
		#region SubBericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					// There are no sub-messages, so every name throws.
					throw (new Exception("Not found: " + Name));
			}
		}
		#endregion
		#region XMLInnerText
		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// The date is written as local XML time, independent of the current culture.
				sb.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
				if (_Factuurnummer != null)
				{
					sb.Append("<Factuurnummer>" + _Factuurnummer + "</Factuurnummer>");
				}
				else
				{
					// A null Factuurnummer writes an empty element; Regels are not part of this
					// body.
					sb.Append("<Factuurnummer/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Datum")
			{
				// Returns the same local XML form of the date as the full body.
				return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Factuurnummer")
			{
				if (_Factuurnummer != null)
				{
					return _Factuurnummer;
				}
				else
				{
					return "";
				}
			}
			// Any other path, "/Regels" included, throws here.
			throw (new Exception("Path " + Path + " niet gevonden"));
		}
		#endregion
		#region GetValue
		public override object GetValue(string Path)
		{
			if (Path == "") 
			{
				return this;
			}
			else if (Path == "/Datum")
			{
				// Returns the boxed DateTime, not text.
				return _Datum;
			}
			if (Path == "/Factuurnummer")
			{
				if (_Factuurnummer != null)
				{
					return _Factuurnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Regels")
			{
				if (_Regels != null)
				{
					return _Regels;
				}
				else
				{
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		#endregion
		#region SetValue
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") 
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Path == "/Datum")
			{
				// Convert.ToDateTime parses strings with the current culture and turns null into
				// DateTime.MinValue. The following if is separate, so its checks still run but
				// none match.
				_Datum = Convert.ToDateTime(Value);
			}
			if (Path == "/Factuurnummer")
			{
				// A null Value throws on ToString.
				_Factuurnummer = Value.ToString();
			}
			else if (Path == "/Regels")
			{
				// A fresh list with field name, parent class and Parent; each item must be a
				// Vecozo_FactuurRegel.
				_Regels = new ListVecozo_FactuurRegel();
				_Regels.FieldName = "Regels";
				_Regels.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_Factuur;
				_Regels.Parent = this;
				// Value must be enumerable, and each item must be a Vecozo_FactuurRegel or the
				// cast throws. Add gives each item an Id if it is at -1 and sets its ParentObject
				// from this object.
				foreach (BaseOBRIFENObject item in (System.Collections.IEnumerable)Value)
				{
					_Regels.Add((Vecozo_FactuurRegel)item);
				}
			}
		}
		#endregion
	}
}
