/*
 * Checks that path settings read "Not found" after a reset, survive Save and Reload, and are saved
 * when the main form closes.
 */
using System;
using System.Windows.Forms;
using TalnoBex.My;
using Xunit;

namespace TalnoBex.Tests {

    public class MySettingsTests {

        [Fact]
        public void PathsAreNotFoundUntilSetAndKeepWhatIsSaved() {
            var settings = MySettingsProperty.Settings;
            // Reset restores defaults so values left from earlier runs can't affect the first
            // assertion.
            settings.Reset();
            Assert.Equal(new[] { "Not found", "Not found", "Not found", "Not found" },
                new[] { settings.Worms2Path, settings.WormsArmageddonPath, settings.WormKitPath, settings.WormsWorldPartyPath });
            var path = "/games/" + Guid.NewGuid();
            settings.WormsWorldPartyPath = path;
            settings.Save();
            settings.Reload();
            Assert.Equal(path, settings.WormsWorldPartyPath);
        }

        [Fact]
        public void ClosingTheMainFormSavesThePaths() {
            var settings = MySettingsProperty.Settings;
            var path = "/games/" + Guid.NewGuid();
            // Declared first so the lambda can remove itself and run only once.
            EventHandler close = null;
            close = (sender, e) => {
                Application.Idle -= close;
                settings.Worms2Path = path;
                Application.OpenForms[0].Close();
            };
            Application.Idle += close;
            MyProject.Application.Run(new string[0]);
            // The test never calls Save, so a match after Reload shows the exit save happened.
            settings.Reload();
            Assert.Equal(path, settings.Worms2Path);
        }
    }
}
