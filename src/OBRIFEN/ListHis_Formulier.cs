/*
 * Typed list of His_Formulier. Add gives items without an Id (-1) a new one and points each item's
 * ParentObject at the list's Parent. Clone copies the list's labels and deep-clones every form.
 */
using System.Xml.Serialization;
using System.Collections.Generic;


namespace OBRIFEN
{
public class ListHis_Formulier : OBRIFENList<His_Formulier>
{

        /// <summary>
        /// Builds placeholder forms that carry only the Id of each description. Each new form first
        /// draws its own Id, which is then overwritten; an Id of -1 is replaced in Add.
        /// </summary>
        public ListHis_Formulier(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            :this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in  Omschrijvingen)
            {
			    OBRIFEN.His_Formulier Ding = new His_Formulier();
			    Ding.Id = Omschrijving.Id;
			    Add(Ding);
		    }
        }

        public ListHis_Formulier()
        {
        }

        public void  Add(His_Formulier Item)
	    {
        	base.Add(Item);
		    if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
		    // The cast throws if Parent is set to something that is not a BaseOBRIFENObject.
		    Item.ParentObject = (BaseOBRIFENObject)Parent;
	    }

        public void  Remove(His_Formulier Item)
	    {
		    base.Remove(Item);
	    }

	    public ListHis_Formulier Clone()
	    {
		    ListHis_Formulier companies = new ListHis_Formulier();
		    companies.FieldName = this.FieldName;
		    companies.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (His_Formulier item in this)
		    {
			    companies.Add(item.Clone());
		    }
		    return companies;
	    }

}
}
