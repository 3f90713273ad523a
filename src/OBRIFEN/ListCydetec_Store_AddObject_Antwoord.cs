/*
 * Keeps a list of add-object replies. Add gives a fresh Id to any item whose Id is -1 and points
 * the item's ParentObject at the list's Parent. The description constructor and Clone both fill
 * the list through Add.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListCydetec_Store_AddObject_Antwoord : OBRIFENList<Cydetec_Store_AddObject_Antwoord> 
    {
        public ListCydetec_Store_AddObject_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this() 
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) 
			{
				// Only the Id is taken from each description; the other fields stay unset.
				Cydetec_Store_AddObject_Antwoord I = new Cydetec_Store_AddObject_Antwoord();
				I.Id = Omschrijving.Id;
				this.Add(I);
			}
		}

        public ListCydetec_Store_AddObject_Antwoord() : base()
		{
		}
		#region "Custom Code"
        public void Add(Cydetec_Store_AddObject_Antwoord Item) 
        {
            base.Add(Item);
			if (Item.Id == -1) 
			{
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

        public void Remove(Cydetec_Store_AddObject_Antwoord Item) 
        {
            base.Remove(Item);
		}

        public ListCydetec_Store_AddObject_Antwoord Clone()
        {
            // FieldName and ParentClassIdentifier are copied across, and each item is cloned with
            // its Id and added through Add.
            ListCydetec_Store_AddObject_Antwoord clone = new ListCydetec_Store_AddObject_Antwoord();
            clone.FieldName = this.FieldName;
            clone.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Store_AddObject_Antwoord _variable in this)
			{
                clone.Add(_variable.Clone());
			}
			return clone;
		}

		#endregion
	}

}
