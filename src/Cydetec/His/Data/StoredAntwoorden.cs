/*
 * Holds one saved set of answers: a form name, its His_Formulier_Antwoord list and an Afgerond
 * flag, as plain get/set properties with no checks; Antwoorden stays null until assigned.
 */
using OBRIFEN;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
	public class StoredAntwoorden
	{

		private string m_Formuliernaam;
		private List<His_Formulier_Antwoord> m_Antwoorden;
		private bool m_Afgerond;

		public string Formuliernaam
		{
			get
			{
				return m_Formuliernaam;
			}
			set
			{
				m_Formuliernaam = value;
			}
		}

		public List<His_Formulier_Antwoord> Antwoorden
		{
			get
			{
				return m_Antwoorden;
			}
			set
			{
				m_Antwoorden = value;
			}
		}

		public bool Afgerond
		{
			get
			{
				return m_Afgerond;
			}
			set
			{
				m_Afgerond = value;
			}
		}
	}
}
