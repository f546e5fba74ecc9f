using System;
using System.Drawing;
using camion_pc_gui.Properties;

namespace camion_pc_gui.Example {
    // Prints the size of each image named on the command line.
    static class Program {
        static void Main(string[] args) {
            foreach (string name in args) {
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
            }
        }
    }
}
