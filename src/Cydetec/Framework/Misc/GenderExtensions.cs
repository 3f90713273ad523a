namespace Cydetec.Framework.Misc
{
    public static class GenderExtensions
    {
        public static string ToDutchAbbreviation(this Gender gender)
        {
            switch(gender)
            {
                // Male maps to "M" and Female to "V"; every other value, Unspecified too, gives "?".
                case Gender.Male: return "M";
                case Gender.Female: return "V";
                default: return "?";
            }
        }
    }
}
