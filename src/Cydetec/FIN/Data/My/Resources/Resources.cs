/*
 * Exposes the string resources embedded in this assembly under the base name
 * Cydetec.FIN.Data.Resources as typed static properties. Every property getter goes through
 * ResourceManager, which builds its manager on first use and reuses that same instance afterwards.
 * Each getter passes the shared Culture value to GetString. Setting Culture before a read
 * therefore changes which localized variant all later reads return, while leaving it null lets the
 * manager use the current thread's UI culture.
 */
namespace Cydetec.FIN.Data.My.Resources
{

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class Resources
    {

        /// <summary>
        /// Cached manager that stays null until ResourceManager is first read, so nothing is loaded
        /// until a string is requested.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture handed to every GetString call in this class; null means the resource manager
        /// falls back to the calling thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Lazy creation: the first access builds the manager from this class's own
                // assembly, and every later access returns that same instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the embedded resource's manifest name; a mismatch
                    // does not fail here but surfaces as MissingManifestResourceException on the
                    // first GetString.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cydetec.FIN.Data.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            // The field is static, so one assignment changes the culture used by every property at
            // once.
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each VersionNSQL property returns the string stored under the identical key, or null
        /// when the key is absent from the resolved culture and its fallbacks. Properties are
        /// ordered by name as text, so Version10SQL comes before Version1SQL, and position says
        /// nothing about sequence.
        /// </summary>
        internal static string Version10SQL
        {
            get
            {
                return ResourceManager.GetString("Version10SQL", resourceCulture);
            }
        }

        internal static string Version11SQL
        {
            get
            {
                return ResourceManager.GetString("Version11SQL", resourceCulture);
            }
        }

        internal static string Version12SQL
        {
            get
            {
                return ResourceManager.GetString("Version12SQL", resourceCulture);
            }
        }

        internal static string Version13SQL
        {
            get
            {
                return ResourceManager.GetString("Version13SQL", resourceCulture);
            }
        }

        internal static string Version14SQL
        {
            get
            {
                return ResourceManager.GetString("Version14SQL", resourceCulture);
            }
        }

        /// <summary>
        /// Version14SQL1 is a key of its own, distinct from Version14SQL, and must exist in the
        /// resource file under exactly this name.
        /// </summary>
        internal static string Version14SQL1
        {
            get
            {
                return ResourceManager.GetString("Version14SQL1", resourceCulture);
            }
        }

        internal static string Version15SQL
        {
            get
            {
                return ResourceManager.GetString("Version15SQL", resourceCulture);
            }
        }

        /// <summary>
        /// ResourceManager matches keys case-sensitively unless IgnoreCase is set, so the literal
        /// passed to GetString must match the resource name exactly.
        /// </summary>
        internal static string Version1SQL
        {
            get
            {
                return ResourceManager.GetString("Version1SQL", resourceCulture);
            }
        }

        internal static string Version2SQL
        {
            get
            {
                return ResourceManager.GetString("Version2SQL", resourceCulture);
            }
        }

        internal static string Version3SQL
        {
            get
            {
                return ResourceManager.GetString("Version3SQL", resourceCulture);
            }
        }

        internal static string Version4SQL
        {
            get
            {
                return ResourceManager.GetString("Version4SQL", resourceCulture);
            }
        }

        internal static string Version5SQL
        {
            get
            {
                return ResourceManager.GetString("Version5SQL", resourceCulture);
            }
        }

        internal static string Version6SQL
        {
            get
            {
                return ResourceManager.GetString("Version6SQL", resourceCulture);
            }
        }

        internal static string Version7SQL
        {
            get
            {
                return ResourceManager.GetString("Version7SQL", resourceCulture);
            }
        }

        internal static string Version8SQL
        {
            get
            {
                return ResourceManager.GetString("Version8SQL", resourceCulture);
            }
        }

        internal static string Version9SQL
        {
            get
            {
                return ResourceManager.GetString("Version9SQL", resourceCulture);
            }
        }
    }
}
