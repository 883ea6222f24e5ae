// Stand-in for a NetLink board (not the project's code): what the board holds, from the command line or a small file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NetLinkBoard
{
    /// <summary>
    /// Options: --port 8080 --user admin --password admin --unit NL4|NLX --fp 2 --nac 2 --m8 1,2
    /// --sd4 1 --sd16 1 --site SITE-1 --marker-seconds 3 --file board.txt (lines "key value", same keys).
    /// A marker line every few seconds keeps the server's stream read (6 s timeout) alive.
    /// </summary>
    public class BoardConfig
    {
        public int Port = 8080;
        public string User = "admin";
        public string Password = "admin";
        public string Unit = "NL4";
        public int PowerSupplies = 2;
        public int Nacs = 2;
        public int[] M8 = { 1 };
        public int[] SD4 = { 1 };
        public int[] SD16 = { 1 };
        public string Site = "SITE-1";
        public int MarkerSeconds = 3;

        public static BoardConfig Parse(string[] args)
        {
            var config = new BoardConfig();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string key = args[i].TrimStart('-');
                if (key == "file")
                {
                    foreach (string line in File.ReadAllLines(args[i + 1]).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")))
                    {
                        string[] pair = line.Split(new[] { ' ', '=' }, 2, StringSplitOptions.RemoveEmptyEntries);
                        config.Set(pair[0], pair.Length > 1 ? pair[1].Trim() : string.Empty);
                    }
                }
                else
                {
                    config.Set(key, args[i + 1]);
                }
            }
            if (config.Unit != "NL4" && config.Unit != "NLX")
            {
                throw new ArgumentException("unit must be NL4 or NLX");
            }
            return config;
        }

        private void Set(string key, string value)
        {
            switch (key)
            {
                case "port": Port = int.Parse(value); break;
                case "user": User = value; break;
                case "password": Password = value; break;
                case "unit": Unit = value.ToUpperInvariant(); break;
                case "fp": PowerSupplies = Math.Min(8, int.Parse(value)); break;
                case "nac": Nacs = Math.Min(2, int.Parse(value)); break;
                case "m8": M8 = Boards(value); break;
                case "sd4": SD4 = Boards(value); break;
                case "sd16": SD16 = Boards(value); break;
                case "site": Site = value; break;
                case "marker-seconds": MarkerSeconds = int.Parse(value); break;
                default: throw new ArgumentException("unknown option " + key);
            }
        }

        private static int[] Boards(string value)
        {
            List<int> boards = value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
            if (boards.Any(b => b < 1 || b > 24))
            {
                throw new ArgumentException("board numbers are 1..24");
            }
            return boards.ToArray();
        }
    }
}
