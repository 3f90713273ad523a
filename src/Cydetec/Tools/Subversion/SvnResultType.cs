/*
 * COM-visible Subversion outcome stored as int: 0 means no errors, 1 means error.
 */
namespace Cydetec.Tools.Subversion
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum SvnResultType:int
    {
        NoErrors=0,
        Error=1
    }
}
