// The stand-in Android device a person starts (`dotnet run --project stubs/Device`): it turns on, launches the app, and reads the
// person's actions on standard input, one a line, printing the screen after each, then a "----" line.
using System;

namespace AndroidDevice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var device = new DeviceHost();
            Console.WriteLine(device.Start() + "----");
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "quit")
                    break;
                if (line.Length > 0)
                    Console.WriteLine(device.Do(line) + "----");
            }
        }
    }
}
