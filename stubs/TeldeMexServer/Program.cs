// Stand-in for the TeldeMex SOAP server: starts SoapServer on http://127.0.0.1:PORT/
// (options --port N, default 8080, and --data FILE, default data.xml beside the exe) and runs until killed.
using System;
using System.Globalization;
using System.IO;
using System.Threading;

namespace TeldeMexServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8080;
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");

            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length
                    && int.TryParse(args[i + 1], NumberStyles.None, CultureInfo.InvariantCulture, out port))
                {
                    i++;
                }
                else if (args[i] == "--data" && i + 1 < args.Length)
                {
                    dataFile = args[++i];
                }
                else
                {
                    Console.Error.WriteLine("Usage: TeldeMexServer.exe [--port N] [--data FILE]");
                    return 2;
                }
            }

            var server = new SoapServer(dataFile, port);
            server.Start();
            Console.WriteLine("TeldeMex stand-in server listening on http://127.0.0.1:" + port + "/ with data from " + dataFile);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
