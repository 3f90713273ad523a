/*
 * Abstract base whose subclasses keep a value set through SetEnumerator or EnumNaam; ToString
 * returns Omschrijving().
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public abstract class BaseOBRIFENAntwoordKeuze
    {
        public abstract string Omschrijving();

        [XmlIgnore()]
        public abstract string EnumNaam { get; set; }

        [XmlIgnore()]
        public string Identifier
        {
            set
            {
                // Write-only: "a.b c" is stored in EnumNaam as "a_b_c".
                this.EnumNaam = value.Replace(".", "_").Replace(" ", "_");
            }
        }

        public abstract void SetEnumerator(int Value);

        public override string ToString()
        {
            return Omschrijving();
        }

    }
}
