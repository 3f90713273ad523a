namespace Cydetec.Data.FENDEBEX.My.Resources
{
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The FENDEBEX lab tables (Resource1.resx), one text per table with one CRLF-separated line
    /// per entry; the Bepaling* tables run parallel, line for line.
    /// </summary>
    internal sealed class Resource1
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Cydetec.Data.FENDEBEX.My.Resources.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string bepaling
        {
            get
            {
                return ResourceManager.GetString("bepaling", resourceCulture);
            }
        }

        internal static string BepalingNummer
        {
            get
            {
                return ResourceManager.GetString("BepalingNummer", resourceCulture);
            }
        }

        internal static string BepalingOmschrijving
        {
            get
            {
                return ResourceManager.GetString("BepalingOmschrijving", resourceCulture);
            }
        }

        internal static string BepalingMemo
        {
            get
            {
                return ResourceManager.GetString("BepalingMemo", resourceCulture);
            }
        }

        internal static string BepalingMateriaalCode
        {
            get
            {
                return ResourceManager.GetString("BepalingMateriaalCode", resourceCulture);
            }
        }

        internal static string BepalingBijzonderheid
        {
            get
            {
                return ResourceManager.GetString("BepalingBijzonderheid", resourceCulture);
            }
        }

        internal static string BepalingEenheid
        {
            get
            {
                return ResourceManager.GetString("BepalingEenheid", resourceCulture);
            }
        }

        internal static string BepalingVraagtype
        {
            get
            {
                return ResourceManager.GetString("BepalingVraagtype", resourceCulture);
            }
        }

        internal static string BepalingUitleg
        {
            get
            {
                return ResourceManager.GetString("BepalingUitleg", resourceCulture);
            }
        }

        internal static string BepalingAntwoordLijst
        {
            get
            {
                return ResourceManager.GetString("BepalingAntwoordLijst", resourceCulture);
            }
        }

        internal static string MateriaalCode
        {
            get
            {
                return ResourceManager.GetString("MateriaalCode", resourceCulture);
            }
        }

        internal static string MateriaalOmschrijving
        {
            get
            {
                return ResourceManager.GetString("MateriaalOmschrijving", resourceCulture);
            }
        }

        internal static string ClusterOmschrijving
        {
            get
            {
                return ResourceManager.GetString("ClusterOmschrijving", resourceCulture);
            }
        }

        internal static string ClusterNummer
        {
            get
            {
                return ResourceManager.GetString("ClusterNummer", resourceCulture);
            }
        }

        internal static string ClusterBepaling
        {
            get
            {
                return ResourceManager.GetString("ClusterBepaling", resourceCulture);
            }
        }

        internal static string antwoordkeuze
        {
            get
            {
                return ResourceManager.GetString("antwoordkeuze", resourceCulture);
            }
        }

        internal static string AntwoordNummer
        {
            get
            {
                return ResourceManager.GetString("AntwoordNummer", resourceCulture);
            }
        }

        internal static string AntwoordOmschrijving
        {
            get
            {
                return ResourceManager.GetString("AntwoordOmschrijving", resourceCulture);
            }
        }

        internal static string Tabel26
        {
            get
            {
                return ResourceManager.GetString("Tabel26", resourceCulture);
            }
        }

        internal static string antwoord
        {
            get
            {
                return ResourceManager.GetString("antwoord", resourceCulture);
            }
        }

        internal static string GeenMeting
        {
            get
            {
                return ResourceManager.GetString("GeenMeting", resourceCulture);
            }
        }
    }
}
