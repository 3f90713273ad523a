/*
 * Attribute that carries an IObjectPimper instance, set by the constructor and exposed read-only.
 */
using System;

namespace Cydetec.Framework.Pimpers
{
    public class PimperAttribute : Attribute 
    {
	    private IObjectPimper _Pimper;

	    public PimperAttribute(IObjectPimper pimper)
	    {
		    _Pimper = pimper;
	    }


	    public IObjectPimper Pimper
	    {
		    get { return _Pimper;}
	    }

    }
}
