/*
 * Typed list of His_GetMedicatieProfiel_Antwoord. Add fills in missing Ids and links each item to
 * the list's Parent, and Clone copies every answer deeply.
 */
using System.Xml.Serialization;
using System.Collections.Generic;


namespace OBRIFEN
{
public class ListHis_GetMedicatieProfiel_Antwoord : OBRIFENList<His_GetMedicatieProfiel_Antwoord>
{

        /// <summary>
        /// Creates one empty answer per description, keeping only the description's Id. An Id of -1
        /// is replaced with a new one in Add.
        /// </summary>
        public ListHis_GetMedicatieProfiel_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            :this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in  Omschrijvingen)
            {
			    OBRIFEN.His_GetMedicatieProfiel_Antwoord Ding = new His_GetMedicatieProfiel_Antwoord();
			    Ding.Id = Omschrijving.Id;
			    Add(Ding);
		    }
        }

        public ListHis_GetMedicatieProfiel_Antwoord()
        {
        }

        /// <summary>
        /// The item is stored first, then given an Id if it has -1 and linked to Parent. The cast
        /// throws if Parent is not a BaseOBRIFENObject.
        /// </summary>
        public void  Add(His_GetMedicatieProfiel_Antwoord Item)
	    {
        	base.Add(Item);
		    if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Antwoord);
		    Item.ParentObject = (BaseOBRIFENObject)Parent;
	    }

        public void  Remove(His_GetMedicatieProfiel_Antwoord Item)
	    {
		    base.Remove(Item);
	    }

	    /// <summary>
	    /// FieldName and ParentClassIdentifier are copied but Parent is not. Each answer is cloned
	    /// with its Id kept, then passed through Add.
	    /// </summary>
	    public ListHis_GetMedicatieProfiel_Antwoord Clone()
	    {
		    ListHis_GetMedicatieProfiel_Antwoord companies = new ListHis_GetMedicatieProfiel_Antwoord();
		    companies.FieldName = this.FieldName;
		    companies.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (His_GetMedicatieProfiel_Antwoord item in this)
		    {
			    companies.Add(item.Clone());
		    }
		    return companies;
	    }

}
}
