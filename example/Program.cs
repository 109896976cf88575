/*
 * Loads two bitmaps from Resources and prints one console line per image, giving its name followed
 * by its width and height in pixels.
 */
using System;
using System.Drawing;
using Quick_Start_Finance.Properties;

namespace Quick_Start_Finance.Example {
    internal static class Program {

        private static void Print(string name, Bitmap image) {
            Console.WriteLine("{0}: {1} x {2}", name, image.Width, image.Height);
        }

        private static void Main() {
            Print("Quick_Start_Finance_logo", Resources.Quick_Start_Finance_logo);
            Print("dashboard_white", Resources.dashboard_white);
        }
    }
}
