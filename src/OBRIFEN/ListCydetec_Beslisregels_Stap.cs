/*
 * Keeps a list of decision-rule steps whose Add gives each new item an id and points its
 * ParentObject at the list's Parent; the list can also be built from object descriptions or
 * cloned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class ListCydetec_Beslisregels_Stap : OBRIFENList<Cydetec_Beslisregels_Stap>
    {
        public ListCydetec_Beslisregels_Stap(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // Each description yields a bare step carrying only the description's Id.
            foreach (var Omschrijving in Omschrijvingen)
            {
                var o = new Cydetec_Beslisregels_Stap();
                o.Id = Omschrijving.Id;
                this.Add(o);
            }
        }

        public ListCydetec_Beslisregels_Stap() : base() { }

        /// <summary>
        /// Declared with new, so it runs only when called through this list type; an Add made
        /// through an OBRIFENList reference skips the id and parent steps.
        /// </summary>
        public new void Add(Cydetec_Beslisregels_Stap Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public new void Remove(Cydetec_Beslisregels_Stap Item) { base.Remove(Item); }

        public ListCydetec_Beslisregels_Stap Clone()
        {
            ListCydetec_Beslisregels_Stap clone = new ListCydetec_Beslisregels_Stap { FieldName = this.FieldName, ParentClassIdentifier = this.ParentClassIdentifier };

            foreach (Cydetec_Beslisregels_Stap o in this)
            {
                clone.Add(o.Clone());
            }

            return clone;


        }
    }
}
