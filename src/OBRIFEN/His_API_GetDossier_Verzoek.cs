/*
 * Declares a standalone class whose single method maps an integer id to a His_Patient.
 */
using OBRIFEN;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class His_API_GetDossier_Verzoek
	{
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		
	}
}
