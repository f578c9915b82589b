/*
 * Checks the template update command against the template server App starts: with the catalogue
 * unchanged nothing is asked, while with a local entry older than the server's the user is asked
 * and, on Yes, the styles are downloaded again. Both times the chosen style stays selected.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Aucman2.Tests
{
    public class TemplateTests
    {
        [Fact]
        public void UpdateCheckAsksOnlyForANewerCatalogueAndKeepsTheSelection()
        {
            var form = App.Start();
            try
            {
                var cmbStyle = App.Get<ComboBox>(form, "cmbStyle");
                cmbStyle.SelectedItem = "スタンダード（縦）";
                App.Get<TextBox>(form, "txtEtcColor1").Text = "#010203";
                var check = App.Get<ToolStripMenuItem>(form, "mnuTemplateCheck");

                // Unchanged catalogue: no question, same styles, same selection and settings.
                bool asked = false;
                // This timer only catches a question that should not come; it is stopped so it
                // cannot answer a later dialog.
                var timer = App.Answer(box => { asked = true; App.Click(box, "No"); });
                check.PerformClick();
                App.Pump(300);
                timer.Stop();
                Assert.False(asked);
                Assert.Equal(2, cmbStyle.Items.Count);
                Assert.Equal("スタンダード（縦）", cmbStyle.SelectedItem);
                Assert.Equal("スタンダード（縦）", App.Doc(form).StyleName);
                Assert.Equal("#010203", App.Doc(form).EtcColors[0].Value);

                // A newer version on the server: the question, and on Yes the download.
                string styles = Path.Combine(App.LocalData, "styles");
                // Giving standard_yoko.sty a local number below the server's 2026121301 is what
                // makes the check see a newer version.
                File.WriteAllText(Path.Combine(styles, "StyleList.dat"), "2026010101,standard_yoko.sty\r\n2026121301,standard_tate.sty\r\n");
                string yoko = Path.Combine(styles, "standard_yoko.sty");
                // Renaming the style to Old locally shows afterwards whether the file really was
                // fetched again.
                File.WriteAllText(yoko, File.ReadAllText(yoko, Encoding.GetEncoding(932)).Replace("NAME=スタンダード（横）", "NAME=Old"), Encoding.GetEncoding(932));
                App.Answer(box => { asked = true; App.Click(box, "Yes"); });
                check.PerformClick();
                Assert.True(asked);
                Assert.Contains("スタンダード（横）", cmbStyle.Items.Cast());
                Assert.DoesNotContain("Old", cmbStyle.Items.Cast());
                Assert.StartsWith("2026121301,standard_yoko.sty", File.ReadAllText(Path.Combine(styles, "StyleList.dat")));
                Assert.Equal("スタンダード（縦）", cmbStyle.SelectedItem);
            }
            finally
            {
                form.Dispose();
            }
        }
    }

    internal static class ItemsExtensions
    {
        /// <summary>
        /// Turns combo box items into strings for Assert.Contains and DoesNotContain.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<string> Cast(this ComboBox.ObjectCollection items)
        {
            foreach (object item in items) yield return item.ToString();
        }
    }
}
