/*
 * Reads Settings.Default, applies any name=value arguments and saves them, then prints one
 * "name=value" line per setting in ordinal name order. After the settings it prints a "name WxH"
 * line for each Bitmap returned by a static non-public property of Resources. Every argument is
 * applied before the single Save, so the first unknown name returns exit code 1 before anything is
 * saved.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using StendK210.Properties;

namespace StendK210.Example {
    
    // Prints every setting and every toolbar image; with name=value arguments first sets and saves those settings.
    internal static class Program {
        
        private static int Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length > 0) {
                foreach (string arg in args) {
                    // With no '=' the index is -1 and property stays null, so a bare "portName" is
                    // rejected; only the first '=' splits, so "a=b=c" sets "a" to "b=c".
                    int equals = arg.IndexOf('=');
                    SettingsProperty property = equals < 0 ? null : settings.Properties[arg.Substring(0, equals)];
                    if (property == null) {
                        Console.Error.WriteLine("Not a setting (name=value expected): " + arg);
                        return 1;
                    }
                    string text = arg.Substring(equals + 1);
                    // ArrayList settings take a comma-separated list, e.g. "cb1=COM4,COM5" stores
                    // two items; other types are parsed by their TypeDescriptor converter with
                    // invariant culture.
                    settings[property.Name] = property.PropertyType == typeof(ArrayList)
                        ? new ArrayList(text.Split(','))
                        : TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(text);
                }
                settings.Save();
            }
            // Ordinal order keeps the output the same under every culture.
            foreach (SettingsProperty property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name, StringComparer.Ordinal)) {
                object value = settings[property.Name];
                ArrayList list = value as ArrayList;
                Console.WriteLine(property.Name + "=" + (list != null
                    ? string.Join(",", list.ToArray())
                    : TypeDescriptor.GetConverter(property.PropertyType).ConvertToInvariantString(value)));
            }
            foreach (PropertyInfo image in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == typeof(Bitmap))) {
                Bitmap bitmap = (Bitmap)image.GetValue(null, null);
                Console.WriteLine(image.Name + " " + bitmap.Width + "x" + bitmap.Height);
            }
            return 0;
        }
    }
}
