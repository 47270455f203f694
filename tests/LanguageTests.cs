/*
 * Checks language switching. Choosing French on the settings page and applying it must record a
 * restart notice, and the next start must show French in the list, labels, headers and stored
 * strings. A conversion that fails while the app runs in French must report its failure in French.
 * Both tests return at once when Host.Forward() is true.
 */
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class LanguageTests
    {
        public const string French = "Fran\u00e7ais - France [fr-FR]";

        [Fact]
        public void ChoosingFrenchAsksForARestartAndTheNextStartIsFrench()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(2);
            app.Get<ComboBox>("languageCombo").Text = French;
            app.Click("applySettingsButton");
            // Apply must record this notice as the first message; the language itself is only
            // checked after App.Restart().
            Assert.Equal("You must restart PSP Video 9 for the new language settings to take effect", app.Messages[0]);
            app.Form.Close();

            app = App.Restart();
            Assert.Empty(app.Messages);
            Assert.Equal("Convertir", app.Get<ListView>("treeList").Items[0].Text);
            Assert.Equal("Version: 1.74", app.Text("versionLabel"));
            Assert.Equal("Tâche en cours", app.Text("currentJobGroup"));
            Assert.Equal("Nom", app.Get<ColumnHeader>("pcNameHeader").Text);
            Assert.Equal("Conversion terminée", app.Form.GetString("transTitle7"));
            Assert.Equal("Échec de la conversion", app.Form.GetString("transTitle8"));
            Assert.Equal("Début de la tâche...Veuillez patienter", app.Form.GetString("transTitle9"));

            // Switches back to English and restarts once more, so the saved language does not
            // carry French into later starts.
            app.Menu(2);
            app.Get<ComboBox>("languageCombo").Text = "English - United States [en-US]";
            app.Click("applySettingsButton");
            app.Form.Close();
            Assert.Equal("Convert", App.Restart().Get<ListView>("treeList").Items[0].Text);
        }

        [Fact]
        public void FailedConversionInFrenchShowsItsFrenchMessage()
        {
            if (Host.Forward()) return;
            App app = new App().Configure(French).Start();
            app.Menu(0);
            app.Files.Enqueue(ConvertTests.Broken());
            app.Click("convertAddButton");
            // Waits until queueMode reads 0 and more than one status is recorded, then reads the
            // failure title.
            app.WaitFor(() => app.Get<int>("queueMode") == 0 && app.Statuses.Count > 1);
            Assert.Equal("Échec de la conversion - Ce codec vidéo n'est pas pris en charge", app.Text("transcodeTitleLabel"));
        }
    }
}
