using System;
using System.Xml;
using System.Xml.Serialization;
namespace OBRIFEN
{
	// Dit is een basis-abstractieklasse voor alle OBRIFENListItems
	public abstract class BaseOBRIFENAntwoordKeuze : BaseOBRIFENObject
	{
		
		// Dit is een enum met alle soorten objecten in deze klasse
		private enumOBRIFEN_AntwoordKeuze _Enum;
		
		// Dit is de identifier die bijgeheel simulaneert dat dit object een OBRIFEN object is, en daarmee gebruik kan maken van de OBRIFEN Communicatie Serialisatiefunctie
		public override string OBRIFENIdentifier()
		{
			// Every answer-choice subclass reports this one shared identifier, so the serializer
			// treats all of them as the same object kind.
			return "OBRIFEN.ItemOBRIFENAntwoordKeuze";
		}

        /// <summary>
        /// Deze functie set de enumerator naar de opgegeven waarde
        /// </summary>
		public abstract void SetEnumerator(Int32 Value);

        /// <summary>
        /// Dit is de namen-waarde voor serialisatie
        /// </summary>
		[XmlText()]
		public abstract string EnumNaam {get;set;}
		
		/// <summary>
        /// Deze functie geeft de 'codewaarde' terug. Dat is de waarde die in het OBRIFEN systeem wordt opgeslagen
        /// </summary>
		public override string Omschrijving()
		{
			// Returns the base description unchanged; each generated subclass overrides this with
			// a lookup on its own enum value.
			return base.Omschrijving();
		}

	}

}
