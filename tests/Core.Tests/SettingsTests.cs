/*
 * Checks that settings round-trip through per-profile XML files. The tests cover defaults on a
 * fresh profile, values that are saved and read back, the separation between profiles, and the
 * fallback for unreadable or cleared values. Each test first switches Settings.Default to a random
 * profile. It then creates new Settings instances, which load from whichever profile file that
 * value names at the time.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Mars.inPhoto.Core.Processors;
using Mars.inPhoto.Core.Properties;
using Mars.inPhoto.Core.Services;
using Xunit;

namespace Mars.inPhoto.Core.Tests {

    public class SettingsTests {

        /// <summary>
        /// On Unix, .NET resolves ApplicationData and LocalApplicationData from these variables, so
        /// profile files go under a fresh temporary folder and not under the user's own folders.
        /// </summary>
        static SettingsTests() {
            string home = Path.Combine(Path.GetTempPath(), "inPhoto-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "data"));
        }

        /// <summary>
        /// A random name gives each test a profile file that does not exist yet, so earlier tests
        /// cannot leak values into it.
        /// </summary>
        private static string UseNewProfile() {
            Settings.Default.Profile = Guid.NewGuid().ToString("N");
            return Settings.Default.Profile;
        }

        [Fact]
        public void NewProfileReadsDeclaredDefaults() {
            // No file exists, so every value is the declared default; ExternalTools is null
            // because its empty default on a non-string type reads as null.
            UseNewProfile();
            Settings settings = new Settings();
            Assert.Equal("en", settings.Language);
            Assert.Equal(4194304, settings.ImageSizeLimit);
            Assert.True(settings.EnableImageProcessing);
            Assert.Equal(Color.LightGray, settings.OverlayGridColor);
            Assert.Equal(Point.Empty, settings.MainFormLocation);
            Assert.Equal(Size.Empty, settings.MainFormSize);
            Assert.Equal(FormWindowState.Normal, settings.MainFormWindowState);
            Assert.Equal(Rotation.None, settings.Rotation);
            Assert.Null(settings.ExternalTools);
        }

        [Fact]
        public void SavedValuesAreReadBack() {
            UseNewProfile();
            Settings settings = new Settings();
            settings.ImageFolder = "/photos";
            settings.ImageCounter = 42;
            settings.EnableImageProcessing = false;
            settings.OverlayGridColor = Color.Aqua;
            settings.MainFormLocation = new Point(10, 20);
            settings.MainFormSize = new Size(640, 480);
            settings.MainFormWindowState = FormWindowState.Maximized;
            settings.Rotation = Rotation.Rotate270;
            settings.ExternalTools = new ExternalTool[] {
                new ExternalTool { Name = "Gimp", Path = "/usr/bin/gimp", Arguments = "%1" },
                new ExternalTool { Name = "Viewer", Path = "/usr/bin/eog" }
            };
            settings.Save();

            Settings read = new Settings();
            Assert.Equal("/photos", read.ImageFolder);
            // Language was never set, so it was not written and reads back as its default.
            Assert.Equal("en", read.Language);
            Assert.Equal(42, read.ImageCounter);
            Assert.False(read.EnableImageProcessing);
            Assert.Equal(Color.Aqua, read.OverlayGridColor);
            Assert.Equal(new Point(10, 20), read.MainFormLocation);
            Assert.Equal(new Size(640, 480), read.MainFormSize);
            Assert.Equal(FormWindowState.Maximized, read.MainFormWindowState);
            Assert.Equal(Rotation.Rotate270, read.Rotation);
            Assert.Equal(2, read.ExternalTools.Length);
            Assert.Equal("Gimp", read.ExternalTools[0].Name);
            Assert.Equal("/usr/bin/gimp", read.ExternalTools[0].Path);
            Assert.Equal("%1", read.ExternalTools[0].Arguments);
            Assert.Equal("Viewer", read.ExternalTools[1].Name);
        }

        [Fact]
        public void EachProfileKeepsItsOwnValues() {
            string first = UseNewProfile();
            Settings.Default.ImageFolder = "/first";
            Settings.Default.Save();
            // Fresh instances report the profile set on Settings.Default and load from that
            // profile's file.
            Assert.Equal(first, new Settings().Profile);
            Assert.Equal("/first", new Settings().ImageFolder);

            UseNewProfile();
            // The second profile has no file yet, so ImageFolder is back to its empty default.
            Assert.Equal("", new Settings().ImageFolder);

            // Switching back finds the first file again, which the second profile left untouched.
            Settings.Default.Profile = first;
            Assert.Equal("/first", new Settings().ImageFolder);
        }

        [Fact]
        public void BadOrMissingValuesFallBack() {
            string profile = UseNewProfile();
            // This builds the same path the provider derives, so the hand-written file is the one
            // it loads.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "inPhoto", "Profiles");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, profile + ".xml"),
                "<Settings><ImageCounter>abc</ImageCounter><ImageFolder>/kept</ImageFolder></Settings>");
            Settings settings = new Settings();
            // "abc" cannot be read as an int, so ImageCounter falls back to its default of 1,
            // while the readable ImageFolder element is still used.
            Assert.Equal(1, settings.ImageCounter);
            Assert.Equal("/kept", settings.ImageFolder);

            settings.ExternalTools = new ExternalTool[] { new ExternalTool { Name = "Gimp" } };
            settings.Save();
            settings = new Settings();
            Assert.Single(settings.ExternalTools);
            // Setting null drops the element on save, so the next load finds no element and the
            // empty default gives null again.
            settings.ExternalTools = null;
            settings.Save();
            Assert.Null(new Settings().ExternalTools);
        }
    }
}
