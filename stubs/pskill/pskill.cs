// Stands in for Sysinternals PsKill (pskill.exe), which cannot be shipped: modIO.KillProcess
// writes this program (embedded as the pskill resource of src/Cydetec/IO/Resource1.resx) to disk
// and runs it with a task name. Like PsKill it takes "[-t] <process name | process id>" for the
// local computer and ends every process of that name (given with or without ".exe") or that id;
// -t is accepted, only the process itself is ended.
using System;
using System.Diagnostics;
using System.IO;

static class PsKill
{
    static int Main(string[] args)
    {
        string target = null;
        foreach (string arg in args)
            if (arg != "-t" && arg != "/t")
                target = arg;
        if (target == null)
        {
            Console.Error.WriteLine("usage: pskill [-t] <process name | process id>");
            return 1;
        }

        int id;
        Process[] processes = int.TryParse(target, out id)
            ? new[] { Process.GetProcessById(id) }
            : Process.GetProcessesByName(Path.GetFileNameWithoutExtension(target));
        if (processes.Length == 0)
        {
            Console.Error.WriteLine("Process does not exist: " + target);
            return 1;
        }
        foreach (Process process in processes)
        {
            process.Kill();
            Console.WriteLine("Process " + process.ProcessName + " killed.");
        }
        return 0;
    }
}
