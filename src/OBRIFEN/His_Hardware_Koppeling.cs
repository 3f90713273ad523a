/*
 * Describes a hardware link with four text fields: Naam, Leverancier, Commando and Programma. The
 * fields are plain strings and SubBericht finds no sub-objects, so the path accessors only map
 * "/Naam"-style paths to fields. Any other path goes to the inherited extra-value lookup or raises
 * an exception. Every constructor chains to the empty one, which draws an Id from ModNewIds.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class His_Hardware_Koppeling : BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _Leverancier;
        protected string _Commando;
        protected string _Programma;

        public override string OBRIFENIdentifier()
        {
            return "His.Hardware.Koppeling";
        }
        //constructor met alle verplichte velden
        public His_Hardware_Koppeling(string Naam, string Leverancier, string Commando, string Programma)
            : this()
        {
            // Sets values through the properties, then draws a new Id that replaces the one the
            // empty constructor drew.
            this.Naam = Naam;
            this.Leverancier = Leverancier;
            this.Commando = Commando;
            this.Programma = Programma;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppeling);
        }

        //constructor met alleen een ID veld
        public His_Hardware_Koppeling(Int32 Id)
            : this()
        {
            // Keeps the caller's Id in place of the drawn one; Clone relies on this to keep Ids
            // equal.
            _Id = Id;
        }

        //lege constructor 
        public His_Hardware_Koppeling()
            : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppeling);
        }

        public override void SetParentIds()
        {
        }

        public string Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }

        public string Leverancier
        {
            get
            {
                return _Leverancier;
            }
            set
            {
                _Leverancier = value;
            }
        }

        public string Commando
        {
            get
            {
                return _Commando;
            }
            set
            {
                _Commando = value;
            }
        }

        /// <summary>
        /// Als _Programma leeg, niet automatisch naar Commando verwijzen
        /// </summary>
        public string Programma
        {
            get
            {
                return _Programma;
            }
            set
            {
                _Programma = value;
            }
        }

        /// <summary>
        /// A field-by-field copy with the same Id. Strings are immutable, so the copy shares no
        /// state that can change.
        /// </summary>
        public His_Hardware_Koppeling Clone()
        {
            His_Hardware_Koppeling Temp = new His_Hardware_Koppeling(this.Id);
            Temp._Naam = this._Naam;
            Temp._Leverancier = this._Leverancier;
            Temp._Commando = this._Commando;
            Temp._Programma = this._Programma;
            return Temp;
        }

        /// <summary>
        /// The empty path yields the whole XML fragment, and field paths give raw values with null
        /// turned into "". Unknown paths go to ExtraWaardeByPath and are converted to text with
        /// Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else if (Path == "/Naam")
                return _Naam ?? "";
            else if (Path == "/Leverancier")
                return _Leverancier ?? "";
            else if (Path == "/Commando")
                return _Commando ?? "";
            else if (Path == "/Programma")
                return _Programma ?? "";
            else //bericht includes extra velden
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// There are no sub-objects, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Null fields become self-closing elements, so null and "" stay distinct: a null Naam
        /// gives &lt;Naam/&gt;, "" gives &lt;Naam&gt;&lt;/Naam&gt;, and "A&amp;B" gives
        /// &lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;. Unknown paths throw here instead of reaching
        /// ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Each field is appended as an element, text with XML characters escaped.
            if (string.IsNullOrEmpty(Path))
            {//alle velden
                StringBuilder XMLBouwer = new StringBuilder();
                if (_Naam != null)
                    XMLBouwer.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                else
                    XMLBouwer.Append("<Naam/>");
                if (_Leverancier != null)
                    XMLBouwer.Append("<Leverancier>" + System.Security.SecurityElement.Escape(_Leverancier) + "</Leverancier>");
                else
                    XMLBouwer.Append("<Leverancier/>");
                if (_Commando != null)
                    XMLBouwer.Append("<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>");
                else
                    XMLBouwer.Append("<Commando/>");
                if (_Programma != null)
                    XMLBouwer.Append("<Programma>" + System.Security.SecurityElement.Escape(_Programma) + "</Programma>");
                else
                    XMLBouwer.Append("<Programma/>");
                return XMLBouwer.ToString();
            }
            else if (Path == "/Naam")
                return _Naam ?? "";
            else if (Path == "/Leverancier")
                return _Leverancier ?? "";
            else if (Path == "/Commando")
                return _Commando ?? "";
            else if (Path == "/Programma")
                return _Programma ?? "";
            else //bericht includes extra velden
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Uses the same mapping as StringValue, but returns the object itself for the empty path
        /// and the raw, unconverted extra value for unknown paths.
        /// </summary>
        public override System.Object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/Naam")
                return _Naam ?? "";
            else if (Path == "/Leverancier")
                return _Leverancier ?? "";
            else if (Path == "/Commando")
                return _Commando ?? "";
            else if (Path == "/Programma")
                return _Programma ?? "";
            else //bericht includes extra velden
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Stores Value.ToString() in the matching field. A null Value therefore throws
        /// NullReferenceException, and a non-string value is kept as its text, so 5 becomes "5".
        /// Unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, System.Object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw new Exception("Path cannot be empty");
            else if (Path == "/Naam")
                _Naam = Value.ToString();
            else if (Path == "/Leverancier")
                _Leverancier = Value.ToString();
            else if (Path == "/Commando")
                _Commando = Value.ToString();
            else if (Path == "/Programma")
                _Programma = Value.ToString();
      }

   }
}
