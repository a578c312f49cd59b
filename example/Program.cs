/*
 * Prints the pixel width and height of four bitmap icons read from the Resources class, one line
 * per icon.
 */
using System;
using System.Drawing;
using altaTec.XmlConfiguration.Properties;

namespace altaTec.XmlConfiguration.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Print("save", Resources.save);
            Print("TableHS", Resources.TableHS);
            Print("folder_opened", Resources.folder_opened);
            Print("algin_center", Resources.algin_center);
        }

        private static void Print(string name, Bitmap icon)
        {
            // A null icon would throw here when Width is read.
            Console.WriteLine("{0}: {1}x{2}", name, icon.Width, icon.Height);
        }
    }
}
