/*
 * Base for patient allergy records that are stored as one PatientMeta name/value row. Subclasses
 * unpack MetaWaarde into fields in initproperties and pack them back in BeforeStore, which store
 * runs just before the meta row is written.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public abstract class PatientAllergie
	{
		protected PatientMeta MyMeta;
		
		// plaatst informatie van MyMeta in de overeenkomstige variabelen
		protected abstract void initproperties();
		
		/// <summary>
		/// Every property dereferences MyMeta, so a subclass constructor must call one of the Init
		/// overloads before any property is used.
		/// </summary>
		public PatientAllergie()
		{
			MyMeta = null;
		}
		
		public void Init()
		{
			MyMeta = new PatientMeta();
			MyMeta.Empty();
			// Any exception while parsing is swallowed, so a short or malformed MetaWaarde leaves
			// the fields as they were when parsing stopped.
			try
			{
				initproperties();
			}
			catch (Exception)
			{
			}
		}
		
		public void Init(PatientMeta pm)
		{
			MyMeta = pm;
			MyMeta.Changed();
			try
			{
				initproperties();
			}
			catch (Exception)
			{
			}
		}
		
		public string MetaWaarde
		{
			get
			{
				return MyMeta.MetaWaarde;
			}
			set
			{
				MyMeta.MetaWaarde = value;
			}
		}
		
		public string MetaNaam
		{
			get
			{
				return MyMeta.MetaNaam;
			}
			set
			{
				MyMeta.MetaNaam = value;
			}
		}
		
		public Patient Patient
		{
			get
			{
				return MyMeta.Patient();
			}
		}
		
		public int PatientId
		{
			get
			{
				return MyMeta.PatientId;
			}
			set
			{
				MyMeta.PatientId = value;
			}
		}
		
		/// <summary>
		/// Aanpassen van de patientallergie
		/// </summary>
		public void store()
		{
			BeforeStore();
			MyMeta.Store();
		}
		
		/// <summary>
		/// Wordt aangeroepen vlak voordat object weggeschreven wordt.
		/// </summary>
		public virtual void BeforeStore()
		{
		}
		
		public void Delete()
		{
			MyMeta.Delete();
		}
		
		public object id
		{
			get
			{
				return MyMeta.Id;
			}
		}
	}
	
}
