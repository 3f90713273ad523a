/*
 * Maps an identifier to an example object, but the switch holds only a default branch, so every
 * identifier yields null.
 */
using System.Xml.Serialization;
using System.Runtime;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
public sealed class Examples
{
    public static BaseOBRIFENObject Example(string Identifier)
    {
        switch (Identifier)
        {
            default:
                break;
        }
        return default;
    }
}
}
