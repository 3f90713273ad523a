namespace Cydetec.Framework.Misc
{
    /// <summary>
    /// Male = 0 shares its value with Unspecified, so Female follows as 1.
    /// </summary>
    public enum Gender { Unspecified, Male = 0, Female };
}
