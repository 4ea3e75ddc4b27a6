/*
 * Stores settings as one XML file per profile. Each requested property is read from the root child
 * element of the same name, and a save writes the whole file anew. The file is chosen from
 * Settings.Default.Profile on every load and save, so changing that value sends later reads and
 * writes to another file.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Xml;
using Mars.inPhoto.Core.Properties;

namespace Mars.inPhoto.Core.Profiles {

    public class CoreSettingsProviderApplication : SettingsProvider {

        public override string ApplicationName { get; set; }

        /// <summary>
        /// ProviderBase.Initialize rejects a null or empty name, so the class name is used instead.
        /// </summary>
        public override void Initialize(string name, NameValueCollection config) {
            if (String.IsNullOrEmpty(name)) {
                name = GetType().Name;
            }
            base.Initialize(name, config);
        }

        /// <summary>
        /// For example, profile "work" gives ApplicationData/inPhoto/Profiles/work.xml, and an
        /// empty profile gives Default.xml.
        /// </summary>
        private static string ProfileFile {
            get {
                string profile = Settings.Default.Profile;
                if (String.IsNullOrEmpty(profile)) {
                    profile = "Default";
                }
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "inPhoto", "Profiles", profile + ".xml");
            }
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection) {
            XmlDocument document = new XmlDocument();
            string file = ProfileFile;
            // A missing file leaves the document without a root, so every property keeps its
            // declared default.
            if (File.Exists(file)) {
                document.Load(file);
            }
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection) {
                SettingsPropertyValue value = new SettingsPropertyValue(property);
                XmlElement element = document.DocumentElement == null ? null : document.DocumentElement[property.Name];
                if (element != null) {
                    value.SerializedValue = element.InnerText;
                } else if ("".Equals(property.DefaultValue) && property.PropertyType != typeof(string)) {
                    value.PropertyValue = null;
                }
                // Values that were just read are not marked as changed.
                value.IsDirty = false;
                values.Add(value);
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection) {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("Settings");
            document.AppendChild(root);
            foreach (SettingsPropertyValue value in collection) {
                // Null values and untouched defaults are left out, so clearing a value removes its
                // element and it reads back as its default or null.
                if (value.PropertyValue != null && !value.UsingDefaultValue) {
                    root.AppendChild(document.CreateElement(value.Name)).InnerText = (string)value.SerializedValue;
                }
            }
            string file = ProfileFile;
            // Saving into a profile folder that does not exist yet needs the directory created
            // first.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            document.Save(file);
        }
    }
}
