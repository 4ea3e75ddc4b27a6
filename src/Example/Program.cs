/*
 * Sets settings from command-line arguments of the form Name=value, saves them when any argument
 * was given, then prints every setting sorted by name. Values are parsed and printed with each
 * property type's TypeConverter in the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using Mars.inPhoto.Core.Properties;

namespace Mars.inPhoto.Example {

    public static class Program {

        public static void Main(string[] args) {
            Settings settings = Settings.Default;
            foreach (string argument in args) {
                // Only the first '=' splits, so "ImageFolder=a=b" sets ImageFolder to "a=b", and
                // "ImageFolder=" sets it to an empty string.
                int equals = argument.IndexOf('=');
                string name = equals < 0 ? argument : argument.Substring(0, equals);
                SettingsProperty property = settings.Properties[name];
                if (property == null || equals < 0) {
                    Console.WriteLine("Skipped " + argument + ": expected Name=value with the name of a setting");
                    continue;
                }
                // A value the converter cannot parse, such as ImageCounter=abc, is reported and
                // skipped without stopping the remaining arguments.
                try {
                    settings[name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(argument.Substring(equals + 1));
                } catch (Exception e) {
                    Console.WriteLine("Skipped " + argument + ": " + e.Message);
                }
            }
            // Save runs even when every argument was skipped.
            if (args.Length > 0) {
                settings.Save();
            }

            List<string> names = new List<string>();
            foreach (SettingsProperty property in settings.Properties) {
                names.Add(property.Name);
            }
            // Ordinal sorting keeps the output order the same under any current culture.
            names.Sort(StringComparer.Ordinal);
            foreach (string name in names) {
                TypeConverter converter = TypeDescriptor.GetConverter(settings.Properties[name].PropertyType);
                Console.WriteLine(name + " = " + converter.ConvertToInvariantString(settings[name]));
            }
        }
    }
}
