// Stand-in for the phone's process list (OpenNETCF.ToolHelp), which can't be had here. It lists this
// machine's running processes; ExeFile is each one's executable file name as the system reports it,
// on Linux /proc/<pid>/comm, which for a script is the script's own file name.
using System.Diagnostics;
using System.IO;

namespace OpenNETCF.ToolHelp
{
    public class ProcessEntry
    {
        public string ExeFile { get; private set; }

        public static ProcessEntry[] GetProcesses()
        {
            Process[] processes = Process.GetProcesses();
            ProcessEntry[] entries = new ProcessEntry[processes.Length];
            for (int i = 0; i < processes.Length; i++)
            {
                string comm = "/proc/" + processes[i].Id + "/comm";
                entries[i] = new ProcessEntry();
                entries[i].ExeFile = File.Exists(comm) ? File.ReadAllText(comm).Trim() : processes[i].ProcessName + ".exe";
            }
            return entries;
        }
    }
}
