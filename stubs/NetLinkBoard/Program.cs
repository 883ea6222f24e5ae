// Stand-in for a NetLink board (not the project's code): started beside the host, it serves the board's
// documents on loopback and reads typed commands on stdin.
using System;
using System.Threading;

namespace NetLinkBoard
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            BoardConfig config;
            try
            {
                config = BoardConfig.Parse(args);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine("usage: NetLinkBoard.exe [--port 8080] [--user admin] [--password admin] [--unit NL4|NLX] [--fp 2] [--nac 2] [--m8 1,2] [--sd4 1] [--sd16 1] [--site SITE-1] [--marker-seconds 3] [--file board.txt]");
                return 2;
            }
            using (var board = new Board(config))
            {
                board.Start();
                board.Command("help");
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                {
                    board.Command(line);
                }
                if (line == null)
                {
                    Console.WriteLine("[board] stdin closed; serving until stopped");
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
