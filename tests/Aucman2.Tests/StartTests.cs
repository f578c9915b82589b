/*
 * App.Start deletes the local data folder, so this test sees a first run: both style files must be
 * downloaded into styles, and the default document loaded with its row count, colour set and first
 * extra colour label.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Aucman2.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartDownloadsTheTemplatesAndLoadsTheDefaultDocument()
        {
            var form = App.Start();
            try
            {
                Assert.True(File.Exists(Path.Combine(App.LocalData, "styles", "standard_yoko.sty")));
                Assert.True(File.Exists(Path.Combine(App.LocalData, "styles", "standard_tate.sty")));
                var cmbStyle = App.Get<ComboBox>(form, "cmbStyle");
                Assert.Equal(new object[] { "スタンダード（縦）", "スタンダード（横）" }, new System.Collections.ArrayList(cmbStyle.Items).ToArray());
                Assert.Equal("スタンダード（横）", cmbStyle.SelectedItem);
                var doc = App.Doc(form);
                Assert.Equal("4", doc.Row);
                Assert.Equal("千草色（ちぐさいろ）", doc.StyleColor);
                Assert.Equal("枠色", App.Get<Label>(form, "lblEtcColor1").Text);
                // Written as 4 + 2 to match the Row of "4" checked above, plus two further pages.
                Assert.Equal(4 + 2, App.Get<TabControl>(form, "tabLeft").TabPages.Count);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
