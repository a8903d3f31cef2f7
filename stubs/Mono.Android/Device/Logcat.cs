// Stand-in for the device's log buffer (logcat; no Android here): every line written goes to standard output and stays readable.
using System;
using System.Collections.Generic;

namespace DeviceRuntime
{
    public static class Logcat
    {
        /// <summary>
        /// Lines are kept for the life of the process, unlike Android's log buffer, a ring that
        /// drops the oldest lines.
        /// </summary>
        static readonly List<string> lines = new List<string>();

        // "I/SunmiCardReader: text", as `adb logcat -v tag` writes it.
        public static int Write(char priority, string tag, string message)
        {
            var line = priority + "/" + tag + ": " + message;
            lock (lines)
                lines.Add(line);
            Console.WriteLine(line);
            return line.Length;
        }

        public static IReadOnlyList<string> Lines
        {
            get
            {
                lock (lines)
                    return lines.ToArray();
            }
        }
    }
}
