/*
 * Holds protocol descriptions, each with a name, source and file name; the constructor creates the
 * list empty, so it starts non-null.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public class ProtocolLijst
	{
		public List<ProtocolBeschrijving> List;
		
		public ProtocolLijst()
		{
			List = new List<ProtocolBeschrijving>();
		}
	}
	
		public class ProtocolBeschrijving
	{
		public string Naam;
		public string Bron;
		public string Bestandsnaam;
	}
	
}
