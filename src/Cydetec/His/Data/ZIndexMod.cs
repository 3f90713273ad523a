namespace Cydetec.His.Data
{
    static public class ZIndexMod
	{
		/// <summary>
		/// Returns the first time unit whose Code equals M, or null when there is none.
		/// </summary>
		public static Tijdseenheid TijdsEenheidByMemo(string M)
		{
			SetTijdseenheid CurSet = modZIndexObjectManager.ZIndexObjectsMgr.SetTijdseenheid("Code:" + M);
			if (CurSet.Count == 0)
				return null;
			return CurSet.Item(0);
		
		}

        /// <summary>
        /// Associates a query with the VoorschrijfProduct-related RedenVoorschrijven of this Geneesmiddel. This method is
        /// used to retrieve Attendeerpunten that may be associated with a certain Geneesmiddel.
        /// </summary>
        public static void ReCalcICPCQuery(Geneesmiddel Geneesmiddel, ref string Query)
        {
            // Medication that is not a prescribable product has no attention points. The marker
            // query "NIETUITVOEREN" tells the caller not to run the search.
            if (Geneesmiddel.AsVoorschrijfProduct() == null)
            {
                //Als het geen geneesmiddel is, hebben ze Attendeerpunten niet nodig
                Query = "NIETUITVOEREN";
                return; 
            }
            Query = "VoorschrijfProductRedenVoorschrijven:VoorschrijfProduct:id:" + Geneesmiddel.AsVoorschrijfProduct().Id;
        }
	}
}
