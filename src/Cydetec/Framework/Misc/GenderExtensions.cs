namespace Cydetec.Framework.Misc
{
    public static class GenderExtensions
    {
        public static string ToDutchAbbreviation(this Gender gender)
        {
            switch(gender)
            {
                // Gender.Unspecified maps to "M" and Female to "V"; every other value gives "?".
                case Gender.Unspecified: return "M";
                case Gender.Female: return "V";
                default: return "?";
            }
        }
    }
}
