/*
 * Keeps a list of Cydetec_Hardware_Print_Sjabloon items that can be filled from object
 * descriptions. Add gives items with Id -1 a new id and links each one to the list's Parent. Clone
 * builds a new list of item copies.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    public class ListCydetec_Hardware_Print_Sjabloon : OBRIFENList<Cydetec_Hardware_Print_Sjabloon>
    {
        public ListCydetec_Hardware_Print_Sjabloon(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
          : this()
        {
            // Walks the descriptions with an explicit enumerator, taking only each Id; Add
            // replaces an Id of -1.
            using (List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    OBRIFEN_Communicatie_ObjectOmschrijving current = enumerator.Current;
                    Cydetec_Hardware_Print_Sjabloon Item = new Cydetec_Hardware_Print_Sjabloon();
                    Item.Id = current.Id;
                    this.Add(Item);
                }
            }
        }

        public ListCydetec_Hardware_Print_Sjabloon()
        {
        }

        public void Add(Cydetec_Hardware_Print_Sjabloon Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon);
            // ParentObject is taken from the list's Parent at the moment of Add.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Hardware_Print_Sjabloon Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Hardware_Print_Sjabloon Clone()
        {
            // The copy gets FieldName and ParentClassIdentifier but not Parent; each item's Clone
            // result goes through Add, so its ParentObject comes from the new list.
            ListCydetec_Hardware_Print_Sjabloon objResult = new ListCydetec_Hardware_Print_Sjabloon()
            {
                FieldName = this.FieldName,
                ParentClassIdentifier = this.ParentClassIdentifier
            };
            using (List<Cydetec_Hardware_Print_Sjabloon>.Enumerator enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Cydetec_Hardware_Print_Sjabloon current = enumerator.Current;
                    objResult.Add(current.Clone());
                }
            }
            return objResult;
        }
    }
}
