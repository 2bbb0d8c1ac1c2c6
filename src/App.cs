using System;
using System.Collections.Generic;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// Every form that translates its texts adds itself here.
        /// </summary>
        public static List<object> TranslateForms { get; } = new List<object>();

        public static void Debug(string message, string type)
        {
            Console.WriteLine("[" + type + "] " + message);
        }
    }
}
