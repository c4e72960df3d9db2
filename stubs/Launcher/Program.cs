// The launcher: the host's part, standing in for Android's launcher and the user's fingers. It
// starts the app's MainLauncher activity on the stand-in device and reads one action a line from
// standard input, printing the screen after each.
using System;
using System.Reflection;
using AndroidStandIn;

namespace Launcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var manufacturer = "Google";
            var offline = false;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--manufacturer" && i + 1 < args.Length)
                {
                    manufacturer = args[++i];
                }
                else if (args[i] == "--offline")
                {
                    offline = true;
                }
                else
                {
                    Console.Error.WriteLine("usage: mono Launcher.exe [--manufacturer NAME] [--offline]");
                    return 2;
                }
            }

            var device = new Device(manufacturer, offline, Console.Out);
            try
            {
                device.Start(Assembly.Load("WarehouseManagement"));
                Console.Write(device.Screen());
                string line;
                while (!device.Closed && (line = Console.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                    {
                        continue;
                    }
                    Console.WriteLine("> " + line);
                    try
                    {
                        device.Do(line);
                    }
                    catch (ActionException e)
                    {
                        Console.WriteLine("  ? " + e.Message);
                        continue;
                    }
                    Console.Write(device.Screen());
                }
                return 0;
            }
            catch (Exception e)
            {
                // An exception from the app's own code ends it, as it crashes on a device.
                Console.WriteLine("FATAL EXCEPTION: " + e);
                return 1;
            }
        }
    }
}
