// A phone with the app on it: the stand-in device program driven as a person would, for the jobs' tests.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ZENLEZO.DataFlex.Tests
{
    // A phone just turned on, with the app launched: the device program (stubs/Device) in a process of its own, as the app has one
    // on a phone; the person's actions go to its input, and it answers each with the screen, then "----".
    internal sealed class Phone : IDisposable
    {
        readonly Process process;
        readonly List<string> printed = new List<string>();

        public Phone()
        {
            // The device as built in its own folder (stubs/Device/bin/<configuration>/<framework>), with its own dependencies.
            var build = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            var root = build;
            // This walks up to the folder holding the solution. If none is found, root becomes
            // null and the loop throws.
            while (!File.Exists(Path.Combine(root.FullName, "ZENLEZO.DataFlex.sln")))
                root = root.Parent;
            // The device must be built with the same configuration and framework as these tests.
            var device = Path.Combine(root.FullName, "stubs", "Device", "bin", build.Parent.Name, build.Name);
            process = Process.Start(new ProcessStartInfo("dotnet", "Device.dll")
            {
                WorkingDirectory = device,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            });
            // The first screen is read here, so Screen is set before any action.
            Screen = Read();
        }

        // Logged in, with the customer context picked (the servers' data as seeded: none saved yet).
        public static Phone SignedIn(string customer)
        {
            var phone = new Phone();
            phone.Do("tap Login");
            phone.Do("tap " + customer);
            phone.Do("tap Select");
            return phone;
        }

        public string Screen { get; private set; }

        // What the device printed, its log lines with it.
        public IEnumerable<string> Log => printed;

        public string Do(string action)
        {
            process.StandardInput.WriteLine(action);
            // Each action blocks until the device prints "----" or closes its output.
            return Screen = Read();
        }

        string Read()
        {
            var screen = new StringBuilder();
            string line;
            // ReadLine gives null at end of stream, so a device that exits ends the read with what
            // was printed.
            while ((line = process.StandardOutput.ReadLine()) != null && line != "----")
            {
                // The log keeps every line of every read, across all actions.
                printed.Add(line);
                screen.Append(line).Append('\n');
            }
            return screen.ToString();
        }

        public void Dispose()
        {
            // The device is asked to quit, given up to 5 s, then killed.
            process.StandardInput.WriteLine("quit");
            if (!process.WaitForExit(5000))
                process.Kill();
            process.Dispose();
        }
    }
}
