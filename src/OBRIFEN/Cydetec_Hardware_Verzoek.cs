/*
 * Defines a data object with no fields of its own, identified by the string
 * "Cydetec.Hardware.Verzoek", and a list type that holds such objects. The object answers path
 * queries through ExtraWaardeByPath, its XML body is always empty, and SetValue only checks the
 * path. The list gives items still at Id -1 a new id and links each added item to the list's
 * Parent.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    public class Cydetec_Hardware_Verzoek : BaseOBRIFENObject
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Hardware.Verzoek";
        }


        /// <summary>
        /// Chains to the parameterless constructor, which draws an id from ModNewIds.NewId, then
        /// overwrites that id with the given one.
        /// </summary>
        public Cydetec_Hardware_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }


        public Cydetec_Hardware_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy keeps the same Id, since the object has no other state to carry over.
        /// </summary>
        public Cydetec_Hardware_Verzoek Clone()
        {
            return new Cydetec_Hardware_Verzoek(this.Id);
        }

        /// <summary>
        /// A null or empty path yields the XML body, which is always empty here; any other path
        /// goes to ExtraWaardeByPath and is turned into a string with the Visual Basic conversion
        /// rules.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }

            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Only the empty path is known: it returns an empty string from an empty builder, and
        /// every other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder bericht = new StringBuilder();
                return bericht.ToString();
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }

            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Rejects a null or empty path; every other path is accepted and nothing is stored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
        }
    }


    public class ListCydetec_Hardware_Verzoek : OBRIFENList<Cydetec_Hardware_Verzoek>
    {
        public ListCydetec_Hardware_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // Each description contributes only its Id; the id the constructor drew is replaced
            // before Add, so an Id of -1 gets a fresh one there.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Hardware_Verzoek NewItem = new Cydetec_Hardware_Verzoek();
                NewItem.Id = Item.Id;
                this.Add(NewItem);
            }
        }


        public ListCydetec_Hardware_Verzoek()
        {
        }


        /// <summary>
        /// The item is added first, then an Id of -1 is replaced by a new one, so -1 marks an item
        /// without an id; the cast through object is checked at run time, so a Parent that is not a
        /// BaseOBRIFENObject throws InvalidCastException.
        /// </summary>
        public void Add(Cydetec_Hardware_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Verzoek);
            }

            Item.ParentObject = (BaseOBRIFENObject)(object)Parent;
        }

        public void Remove(Cydetec_Hardware_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent; each cloned item goes through
        /// Add, so its ParentObject comes from the new list's Parent.
        /// </summary>
        public ListCydetec_Hardware_Verzoek Clone()
        {
            ListCydetec_Hardware_Verzoek objResult = new ListCydetec_Hardware_Verzoek();
            objResult.FieldName = FieldName;
            objResult.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Hardware_Verzoek obj in this)
            {
                objResult.Add(obj.Clone());
            }

            return objResult;
        }
    }
}
