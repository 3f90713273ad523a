/*
 * Holds one answer choice of a form question, a title with an integer score, and maps it to and
 * from the paths "/Titel" and "/Score". New objects draw an Id from ModNewIds, while the Id
 * constructor keeps a given one; Clone uses that constructor, so the copy has the same Id. The
 * object has no child objects, so SetParentIds does nothing and SubBericht throws for every name.
 */
using System;
using System.Linq;
using System.Text;
namespace OBRIFEN
{
    public class His_Formulier_Vraag_AntwoordKeuze : BaseOBRIFENObject
    {
        #region OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.AntwoordKeuze";
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Sets both fields through the properties, then draws a fresh Id, which replaces the one
        /// drawn by the parameterless constructor.
        /// </summary>
        public His_Formulier_Vraag_AntwoordKeuze(string Titel, int Score) : this()
        {
            this.Titel = Titel;
            this.Score = Score;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_AntwoordKeuze);
        }
        public His_Formulier_Vraag_AntwoordKeuze(int Id)
            : this()
        {
            _Id = Id;
        }
        public His_Formulier_Vraag_AntwoordKeuze()
            : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_AntwoordKeuze);
        }
        #endregion
        #region Methods
        public override void SetParentIds()
        {
        }
        #endregion
        #region Properties
        protected string _Titel;
        public string Titel
        {
            get { return _Titel; }
            set { _Titel = value; }
        }
        protected int _Score;
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }
        #endregion
        #region Clone
        /// <summary>
        /// The copy keeps the source's Id. Both fields are an int and an immutable string, so
        /// copying the fields is enough.
        /// </summary>
        public His_Formulier_Vraag_AntwoordKeuze Clone()
        {
            His_Formulier_Vraag_AntwoordKeuze _His_Formulier_Vraag_AntwoordKeuze = new His_Formulier_Vraag_AntwoordKeuze(this.Id);
            _His_Formulier_Vraag_AntwoordKeuze._Titel = this._Titel;
            _His_Formulier_Vraag_AntwoordKeuze._Score = this._Score;
            return _His_Formulier_Vraag_AntwoordKeuze;
        }
        #endregion
        #region StringValue
        /// <summary>
        /// An empty path gives the XML body. "/Score" always has text, a null title reads as "",
        /// and other paths go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path == ""))
            {
                return this.XMLInnerText("");
            }
            else if ((Path == "/Titel"))
            {
                if ((_Titel != null))
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Score"))
            {
                return _Score.ToString();
            }
            else
            {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }
        #endregion
        #region SubBericht
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        #endregion
        #region XMLInnerText
        /// <summary>
        /// Writes Titel, escaped, then Score. Single-field paths return raw text, and unknown paths
        /// throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // A null title gives an empty element.
            if ((Path == ""))
            {
                StringBuilder result = new StringBuilder();
                if ((_Titel != null))
                {
                    result.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
                }
                else
                {
                    result.Append("<Titel/>");
                }
                result.Append("<Score>" + _Score.ToString() + "</Score>");
                return result.ToString();
            }
            else if ((Path == "/Titel"))
            {
                if ((_Titel != null))
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Score"))
            {
                return _Score.ToString();
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        #endregion
        #region GetValue
        /// <summary>
        /// Unlike StringValue, "/Score" returns the boxed int, not its text.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path == ""))
            {
                return this;
            }
            else if ((Path == "/Titel"))
            {
                if ((_Titel != null))
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Score"))
            {
                return _Score;
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
        #endregion
        #region SetValue
        /// <summary>
        /// Unmatched paths are ignored. Score goes through Convert.ToInt32, which takes numbers or
        /// numeric strings and rounds halves to even: "7" gives 7, 7.5 gives 8, 6.5 gives 6, and
        /// null gives 0. A null title value throws from Value.ToString.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Titel"))
            {
                _Titel = Value.ToString();
            }
            else if ((Path == "/Score"))
            {
                _Score = Convert.ToInt32(Value);
            }
        }
        #endregion
    }
}
