/*
 * Gives requests and answers a shared base whose path access holds no values of its own. An empty
 * path stands for the message itself, or for empty text. Any other path is passed to
 * ExtraWaardeByPath, or it throws or is ignored, depending on the method.
 */
using System;

namespace OBRIFEN
{
    /// <summary>
    /// A message: the common base of every request (OBRIFEN_Communicatie_Verzoek) and answer
    /// (OBRIFEN_Communicatie_Antwoord). It has no fields of its own; requests and answers
    /// override its path members with theirs.
    /// </summary>
    public class OBRIFEN_Communicatie_Bericht : BaseOBRIFENObject
    {
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Bericht";
        }

        #region constructor

        /// <summary>
        /// Runs the parameterless constructor first, which does nothing here, and then sets _Id to
        /// the given value.
        /// </summary>
        public OBRIFEN_Communicatie_Bericht(int Id)
            : this()
        {
            this._Id = Id;
        }

        public OBRIFEN_Communicatie_Bericht()
        {
        }

        #endregion

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy carries only the id, since the message has no other fields to copy.
        /// </summary>
        public OBRIFEN_Communicatie_Bericht Clone()
        {
            return new OBRIFEN_Communicatie_Bericht(this.Id);
        }

        /// <summary>
        /// An empty path gives XMLInnerText(""), which is "". Other paths are read through
        /// ExtraWaardeByPath and turned into text by Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// A message has no sub-messages here, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// The message has no content of its own: an empty path gives "" and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws, while any other path is accepted but changes nothing, as there is
        /// no field to write.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
        }
    }
}
