/*
 * Pairs a check, CuttingIsNecessary, with CutFile for one path.
 */
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Files
{
    [ComVisible(true)]
    public interface IFileCutMethod
    {
        bool CuttingIsNecessary(string path);
        void CutFile(string path);
    }
}
