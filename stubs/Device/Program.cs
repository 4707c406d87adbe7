// Stand-in for an Android device: a console that runs the app, one command a line.
using System;
using System.IO;

namespace AndroidDevice
{
    static class Program
    {
        static int Main(string[] args)
        {
            var app = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JALVIREL.dll");
            using (var device = new Device(app))
            {
                Console.WriteLine(device.Execute("screen"));
                while (!device.Ended)
                {
                    Console.Write("> ");
                    var line = Console.ReadLine();
                    if (line == null) break;
                    Console.WriteLine(device.Execute(line));
                }
            }
            return 0;
        }
    }
}
