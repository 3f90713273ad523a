/*
 * Abstract contract for a code lookup: each implementation sets a minimum query length and a
 * result cap, and returns code and text pairs for a query.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace OBRIFEN
{
public abstract class CodeServer
{
    public abstract int MinimumQueryLength();
    public abstract int MaxResultsCount();
    public abstract List<CodeZoekResultaat> Zoek(string Query);
}
public class CodeZoekResultaat
{
    public string Code;
    public string Tekst;
}
}
