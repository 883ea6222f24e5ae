using System;

namespace Host
{
    /// <summary>The start: does the host's part for the plug-in and reads typed commands on stdin.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("host: started");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string command = line.Trim();
                if (command.Length == 0) continue;
                if (command == "quit") break;
                Console.WriteLine("host: '" + command + "': that part is not in the build yet");
            }
            Console.WriteLine("host: stopped");
            return 0;
        }
    }
}
