/*
 * Declares a class with an empty constructor and a patient lookup by id that returns null.
 */
using OBRIFEN;

namespace OBRIFEN
{
	public class Okf_PatientAanmelden
	{
		public Okf_PatientAanmelden() { }

		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
	}

}
