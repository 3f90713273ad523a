/*
 * Declares a request type with only an empty constructor and a patient lookup that returns null.
 */
namespace OBRIFEN
{
	public class Cydetec_Metingen_GetBeschikbareBepalingTypen_Verzoek
	{

		#region GetSubrecordBy (GetById)
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		#endregion

		#region Constructors
		public Cydetec_Metingen_GetBeschikbareBepalingTypen_Verzoek()
		{
		}
		#endregion



	}

}
