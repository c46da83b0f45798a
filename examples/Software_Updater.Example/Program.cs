/*
 * Main passes each resource property with a label to Print, which reads the size from whichever
 * drawing type the value is and writes one console line. The example can reach the internal
 * resource class only because the updater assembly grants it internals visibility.
 */
using System;
using System.Drawing;
using Software_Updater.Properties;

namespace Software_Updater.Example {
    // Prints each embedded image's name, type and size, read through the typed resource class.
    internal static class Program {
        private static void Main() {
            Print("beldania_icon", Resources.beldania_icon);
            Print("beldania_logo", Resources.beldania_logo);
            Print("beta_icon", Resources.beta_icon);
            Print("beta_t", Resources.beta_t);
            Print("favicon", Resources.favicon);
            Print("welbefen_black", Resources.welbefen_black);
            Print("quaroren_icon", Resources.quaroren_icon);
            Print("quaroren_logo", Resources.quaroren_logo);
            Print("dorvovel_logo", Resources.dorvovel_logo);
            Print("dorvovel_w_icon", Resources.dorvovel_w_icon);
            Print("dratanex_icon", Resources.dratanex_icon);
            Print("dratanex_logo", Resources.dratanex_logo);
            Print("dortatro_icon", Resources.dortatro_icon);
            Print("dortatro_logo", Resources.dortatro_logo);
            Print("sr_icon", Resources.sr_icon);
            Print("sr_logo", Resources.sr_logo);
            Print("zalrano_icon", Resources.zalrano_icon);
            Print("zalrano_logo", Resources.zalrano_logo);
        }

        private static void Print(string name, object image) {
            // Icon does not derive from Image, so each needs its own cast; a value of any other
            // type throws InvalidCastException, and null throws on reading Size.
            Size size = image is Icon ? ((Icon)image).Size : ((Image)image).Size;
            // GetType gives the runtime type, so a 16 by 16 icon named favicon would print
            // "favicon Icon 16x16".
            Console.WriteLine("{0} {1} {2}x{3}", name, image.GetType().Name, size.Width, size.Height);
        }
    }
}
