/*
 * Gives three date frequencies the values 1 to 3, so the default 0 names none of them.
 */
using Cydetec.Framework;

namespace Cydetec.Data.Shared
{
    public enum DatumFrequentie
    {
        EersteVanKwartaal = 1, // Kwartaal
        EersteVanMaand = 2, // Maand
        ElkeTweeWekenOpWoensdag = 3 // 2-Weeks
    }
}
