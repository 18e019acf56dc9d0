using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using PrintManagment.Properties;

namespace ListIcons {
    // Prints each icon of the resource class with its size; an argument names the culture to look them up in.
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
            }
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap icon = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0} {1}x{2}", property.Name, icon.Width, icon.Height);
                }
            }
        }
    }
}
