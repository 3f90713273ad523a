/*
 * Unspecified is 0, so a default Gender reads as Unspecified.
 */
namespace Cydetec.Framework.Misc
{
    public enum Gender { Unspecified, Male, Female };
}
