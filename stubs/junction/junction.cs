// Stands in for Sysinternals Junction (junction.exe), which cannot be shipped and has no Linux
// build: the ApplicationBuilder and the BranchSwitcher run it to point the working copy's dlls
// folder at the dlls folder of a branch. Like Junction it takes
//   junction <junction directory> <junction target>   makes the link
//   junction -d <junction directory>                   removes the link (not its target)
// Here the link is a symbolic link; backslashes in the paths are taken as directory separators.
using System;
using System.IO;
using Mono.Unix;

static class Junction
{
    static int Main(string[] args)
    {
        bool delete = args.Length > 0 && (args[0] == "-d" || args[0] == "/d");
        int first = delete ? 1 : 0;
        if (args.Length != first + (delete ? 1 : 2))
        {
            Console.Error.WriteLine("usage: junction <junction directory> <junction target>\n       junction -d <junction directory>");
            return 1;
        }
        string path = args[first].Replace('\\', '/');
        var link = new UnixSymbolicLinkInfo(path);
        try
        {
            if (delete)
            {
                if (!link.Exists || !link.IsSymbolicLink)
                    throw new IOException(path + " is not a junction");
                link.Delete();
                Console.WriteLine("Deleted " + path + ".");
            }
            else
            {
                string target = Path.GetFullPath(args[first + 1].Replace('\\', '/'));
                if (!Directory.Exists(target))
                    throw new DirectoryNotFoundException(target + " does not exist");
                link.CreateSymbolicLinkTo(target);
                Console.WriteLine("Created: " + path + "\nTargetted at: " + target);
            }
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Error: " + e.Message);
            return 1;
        }
    }
}
