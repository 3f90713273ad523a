/*
 * Provides a shared base for answer-choice objects: each holds a Description, which ToString
 * returns, and every subclass shares one static dictionary keyed by Enum values.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Base class for all derivatives of the OBRIFENAntwoordKeuzes 'enumeration'
    /// </summary>
    public abstract class BaseOBRIFENAntwoordKeuze
    {
        public virtual string Description { get; private set; }
        protected static Dictionary<Enum, BaseOBRIFENAntwoordKeuze> _cache = new Dictionary<Enum, BaseOBRIFENAntwoordKeuze>();


        protected BaseOBRIFENAntwoordKeuze(Enum current)
        {

        }

        public override string ToString()
        {
            return Description;
        }

    }
}
