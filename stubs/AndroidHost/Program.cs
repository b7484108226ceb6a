// The start of BrateVel on this machine: Android's part, on the stand-ins. Usage: AndroidHost [--data DIR]
using System;
using System.IO;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var data = Path.Combine(Path.GetTempPath(), "bratevel");
            if (args.Length == 2 && args[0] == "--data")
                data = args[1];
            else if (args.Length != 0)
            {
                Console.Error.WriteLine("usage: AndroidHost [--data DIR]");
                return 2;
            }

            var host = new AppHost();
            Console.Write(host.Start(data));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                Console.Write(host.Run(line));
            host.Stop();
            return 0;
        }
    }
}
