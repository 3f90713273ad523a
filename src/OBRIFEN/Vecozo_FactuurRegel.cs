/*
 * Represents a Vecozo_FactuurRegel with an Omschrijving text, an Eimcode and an integer
 * BedragCenten. The path methods read and write these three fields, write Omschrijving escaped and
 * Eimcode by its member name, and StringValue and GetValue pass unknown paths to
 * ExtraWaardeByPath. The parameterless and Id constructors start Eimcode at OBRIFEN_NietGevuld.
 * There are no sub-objects, so SetParentIds and SubBericht have nothing to reach.
 */
using System;


namespace OBRIFEN
{
    public class Vecozo_FactuurRegel : BaseOBRIFENObject
    {
    	#region Meta data
		
		public override string OBRIFENIdentifier() 
		{ 
			return "Vecozo.FactuurRegel"; 
		}
		#endregion
    	#region Waarden en objecten
    	
        protected string _Omschrijving;
        protected Vecozo_EIMCode _Eimcode;
        /// <summary>
        /// Written as a plain integer: for example, 1250 gives
        /// &lt;BedragCenten&gt;1250&lt;/BedragCenten&gt;.
        /// </summary>
        protected int _BedragCenten;

    	#endregion
    	#region Constructors
    	
    	/// <summary>
		/// Nieuwe data initialiseren en automatisch Id kiezen.
		/// </summary>
        public Vecozo_FactuurRegel(
            string Omschrijving, 
            Vecozo_EIMCode Eimcode, 
            int BedragCenten): this()
        {
            this.Omschrijving = Omschrijving;
            this.Eimcode = Eimcode;
            this.BedragCenten = BedragCenten;
			
            // Draws a second Id, replacing the one drawn by this().
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_FactuurRegel); 
        }
		/// <summary>
		/// Object vullen met door programmeur verzonnen Id
		/// Bijvoorbeeld bij Subbericht generatie.
		/// </summary>
		/// <param name="Id">Uniek Id</param>
        public Vecozo_FactuurRegel(int Id): this()
        {
            // This chains to the parameterless constructor, so Eimcode starts as
            // OBRIFEN_NietGevuld.
            _Id = Id;
        }
        public Vecozo_FactuurRegel()
        {
            // A fresh instance for each object, so no two new items share one code object.
            _Eimcode = new Vecozo_EIMCode(enumVecozo_EIMCode.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_FactuurRegel); 
        }
		/// <summary>
		/// Parent Ids zetten voor subobjecten
		/// </summary>
		public override void SetParentIds()
		{
		}
    	#endregion
    	#region Eigenschappen
    	
        public string Omschrijving
        {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }
        public Vecozo_EIMCode Eimcode
        {
            get { return _Eimcode; }
            set { _Eimcode = value; }
        }
        public int BedragCenten
        {
            get { return _BedragCenten; }
            set { _BedragCenten = value; }
        }
		#endregion
		#region Clone
	
		public Vecozo_FactuurRegel Clone() 
		{
        	Vecozo_FactuurRegel ClonedVecozo_FactuurRegel = new Vecozo_FactuurRegel(Id); 
			
            ClonedVecozo_FactuurRegel._Omschrijving = this._Omschrijving;
            // The clone refers to the same Vecozo_EIMCode instance, so SetEnumerator on it changes
            // both objects.
            ClonedVecozo_FactuurRegel._Eimcode = this._Eimcode;
            ClonedVecozo_FactuurRegel._BedragCenten = this._BedragCenten;
			return ClonedVecozo_FactuurRegel; 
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
			if (Path == "/Eimcode")
			{
				if (_Eimcode != null)
				{
					// Uses the member name, such as "Vecozo_EIMCode_Consult", not the description
					// that ToString gives.
					return _Eimcode.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/BedragCenten")
			{
				// The int cannot be null, so this path always yields a number.
				return _BedragCenten.ToString();
			}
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
				if (_Omschrijving != null)
				{
					// SecurityElement.Escape turns "A&B" into "A&amp;B" before it goes into the
					// element.
					sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				}
				else
				{
					// A null description writes an empty element.
					sb.Append("<Omschrijving/>");
				}
				if (_Eimcode != null)
				{
					sb.Append("<Eimcode>" + _Eimcode.EnumNaam + "</Eimcode>");
				}
				else
				{
					sb.Append("<Eimcode/>");
				}
				sb.Append("<BedragCenten>" + _BedragCenten + "</BedragCenten>");
				return sb.ToString();
			}
			else if (Path == "/Omschrijving")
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
			// This is a separate if, but the Omschrijving branch above always returns, so only one
			// branch applies.
			if (Path == "/Eimcode")
			{
				if (_Eimcode != null)
				{
					return _Eimcode.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BedragCenten")
			{
				return _BedragCenten.ToString();
			}
			// Unknown paths throw here rather than going to ExtraWaardeByPath.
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
			else if (Path == "/Omschrijving")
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
			if (Path == "/Eimcode")
			{
				if (_Eimcode != null)
				{
					// Returns the Vecozo_EIMCode object itself, so changes made through it reach
					// this object.
					return _Eimcode;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/BedragCenten")
			{
				// Returns the boxed int, not text.
				return _BedragCenten;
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
			else if (Path == "/Omschrijving")
			{
				// A null Value throws on ToString. The next if is separate, so its checks still
				// run but none match.
				_Omschrijving = Value.ToString();
			}
			if (Path == "/Eimcode")
			{
				// The cast accepts only a Vecozo_EIMCode or null; a bare enum value or a string
				// throws InvalidCastException.
				_Eimcode = (Vecozo_EIMCode)Value;
			}
			else if (Path == "/BedragCenten")
			{
				// Convert.ToInt32 rounds fractional numbers to the nearest even integer on ties,
				// so 12.5 gives 12 and 13.5 gives 14. It throws FormatException for text such as
				// "12.5".
				_BedragCenten = Convert.ToInt32(Value);
			}
		}
		#endregion
	}
}
