/*
 * Saves, opens, renews and closes documents through the form's file menu and toolbar, answering
 * each file dialog with a path in the temporary folder and reading saved files as code page 932.
 * The tests check where each later save goes: back to the file a document was last saved to or
 * opened from, even after an undo or after a section is saved elsewhere, and that the window title
 * follows the file name.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Aucman2.Tests
{
    public class FileTests
    {
        /// <summary>
        /// Deleting first means no file from an earlier run can be opened or satisfy a File.Exists
        /// check; File.Delete ignores an absent file but throws when its folder is missing.
        /// </summary>
        static string TempFile(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            File.Delete(path);
            return path;
        }

        [Fact]
        public void SaveAsSaveAndOpenGiveBackTheDocument()
        {
            string path = TempFile("aucman2-test.am2");
            var form = App.Start();
            try
            {
                App.Type(form, "rtbSectionDetail1", "Detail one");
                App.Get<RadioButton>(form, "rdoSectionDetailAlignC1").PerformClick();
                // A file that lists colours.
                App.Doc(form).Colors.Add("#112233");
                App.Type(form, "rtbTitle", "First title");
                App.Pump(600);
                // The answer is armed before the click because the save dialog blocks
                // PerformClick; the title then shows only the file name, not the path.
                App.AnswerFile(path);
                App.Get<ToolStripMenuItem>(form, "mnuFileSaveAs").PerformClick();
                Assert.Equal("aucman2-test.am2", form.Text);

                // Saved once, the document is saved again to its own file, with no dialog.
                App.Type(form, "rtbTitle", "Second title");
                // Nothing is armed for this Save, so a dialog opening here would hang the test
                // rather than fail it.
                App.Get<ToolStripButton>(form, "btnFileSave").PerformClick();
                string saved = File.ReadAllText(path, System.Text.Encoding.GetEncoding(932));
                // The file begins with the style name and the colour set name, each after a
                // numeric field, and holds the edited title further on.
                Assert.StartsWith("00009スタンダード（横）0010千草色（ちぐさいろ）", saved);
                Assert.Contains("Second title", saved);
                // Undone, it still goes to the same file.
                App.Get<ToolStripButton>(form, "btnUndo").PerformClick();
                App.Get<ToolStripButton>(form, "btnFileSave").PerformClick();
                Assert.Contains("First title", File.ReadAllText(path, System.Text.Encoding.GetEncoding(932)));

                // New resets the document first, so what is checked after opening can only have
                // come from the file.
                App.Get<ToolStripMenuItem>(form, "mnuFileNew").PerformClick();
                App.AnswerFile(path);
                App.Get<ToolStripButton>(form, "btnFileOpen").PerformClick();
                var doc = App.Doc(form);
                Assert.Equal("aucman2-test.am2", form.Text);
                Assert.Equal("First title", doc.TitleText.TrimEnd());
                Assert.Equal("Detail one", doc.Sections[0].DetailText.TrimEnd());
                Assert.Equal("CENTER", doc.Sections[0].DetailAlign);
                Assert.Equal("スタンダード（横）", doc.StyleName);
                Assert.Equal(new[] { "#112233" }, doc.Colors);
                Assert.Equal("First title", App.Get<RichTextBox>(form, "rtbTitle").Text.TrimEnd());

                // Opened, it is saved back to the file it came from.
                App.Type(form, "rtbTitle", "Third title");
                App.Get<ToolStripButton>(form, "btnFileSave").PerformClick();
                Assert.Contains("Third title", File.ReadAllText(path, System.Text.Encoding.GetEncoding(932)));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void NewBringsBackTheDefaultDocument()
        {
            var form = App.Start();
            try
            {
                // The pause lets the form's timers take in the edit; New must then drop it from
                // both document and box, and give back Row "4" and the new-document title.
                App.Type(form, "rtbTitle", "Edited title");
                App.Pump(600);
                App.Get<ToolStripButton>(form, "btnFileNew").PerformClick();
                Assert.NotEqual("Edited title", App.Doc(form).TitleText.TrimEnd());
                Assert.NotEqual("Edited title", App.Get<RichTextBox>(form, "rtbTitle").Text.TrimEnd());
                Assert.Equal("4", App.Doc(form).Row);
                Assert.Equal("新しいドキュメント.am2", form.Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SectionSavedAndReadIntoAnotherSection()
        {
            // The subfolder is made before TempFile runs, since deleting inside a missing folder
            // would throw.
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "aucman2-sections"));
            string path = TempFile(Path.Combine("aucman2-sections", "aucman2-test.ad2"));
            string docPath = TempFile("aucman2-test-sections.am2");
            var form = App.Start();
            try
            {
                var save = App.Get<ToolStripButton>(form, "btnSectionSave");
                // The section save button starts disabled, is enabled once App.Type brings a
                // section's tab forward, and is disabled again when the first left tab is selected
                // at the end.
                Assert.False(save.Enabled);
                App.Type(form, "rtbSectionDetail1", "Section detail");
                App.Type(form, "rtbSectionTitle1", "Section title");
                Assert.True(save.Enabled);
                App.AnswerFile(path);
                save.PerformClick();
                Assert.True(File.Exists(path));

                // With section 3's tab in front, the section saved from section 1 is read into
                // section 3.
                App.Show(form, App.Get<RichTextBox>(form, "rtbSectionTitle3"));
                App.AnswerFile(path);
                App.Get<ToolStripMenuItem>(form, "mnuSectionOpen").PerformClick();
                var doc = App.Doc(form);
                Assert.Equal("Section title", doc.Sections[2].TitleText.TrimEnd());
                Assert.Equal("Section detail", doc.Sections[2].DetailText.TrimEnd());
                Assert.Equal("Section detail", App.Get<RichTextBox>(form, "rtbSectionDetail3").Text.TrimEnd());

                // The document itself is still new, so Save asks where; later saves of it stay in
                // its own folder after a section is saved elsewhere.
                App.AnswerFile(docPath);
                // The document was never saved, so this Save opens a dialog; the next section save
                // goes to another file in the subfolder, yet the later document save must still
                // land in docPath.
                App.Get<ToolStripButton>(form, "btnFileSave").PerformClick();
                Assert.True(File.Exists(docPath));
                App.AnswerFile(TempFile(Path.Combine("aucman2-sections", "aucman2-test3.ad2")));
                save.PerformClick();
                App.Type(form, "rtbSectionTitle3", "Changed title");
                App.Get<ToolStripButton>(form, "btnFileSave").PerformClick();
                Assert.Contains("Changed title", File.ReadAllText(docPath, System.Text.Encoding.GetEncoding(932)));

                App.Get<TabControl>(form, "tabLeft").SelectedIndex = 0;
                Assert.False(save.Enabled);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ClosingAsksOnlyWhenTheDocumentChangedSinceItWasSaved()
        {
            string path = TempFile("aucman2-test-close.am2");
            var form = App.Start();
            try
            {
                // Changed: the question comes; Yes and then a cancelled save dialog keep the window.
                App.Type(form, "rtbTitle", "Changed title");
                App.Pump(600);
                bool asked = false;
                // The handler for the question box arms a second answer before pressing Yes,
                // because Yes leads on to the save dialog, which also has to be answered.
                App.Answer(box =>
                {
                    asked = true;
                    App.Answer(dialog => App.Click(dialog, "Cancel"));
                    App.Click(box, "Yes");
                });
                form.Close();
                Assert.True(asked);
                // Cancelling the save dialog must also cancel the close, so the form is still
                // alive.
                Assert.False(form.IsDisposed);

                // Saved, then edited and undone: back at the saved point, it closes unasked.
                App.AnswerFile(path);
                App.Get<ToolStripMenuItem>(form, "mnuFileSaveAs").PerformClick();
                App.Type(form, "rtbTitle", "Edit after save");
                App.Pump(600);
                // Undo brings the title back to its saved text; the form must count that as
                // unchanged, so Close neither asks nor stays open.
                App.Get<ToolStripButton>(form, "btnUndo").PerformClick();
                App.Pump(600);
                asked = false;
                var timer = App.Answer(box => { asked = true; App.Click(box, "Cancel"); });
                form.Close();
                timer.Stop();
                Assert.False(asked);
                Assert.True(form.IsDisposed);
            }
            finally
            {
                // Dispose on a form Close has already disposed does nothing, so finally can call
                // it either way.
                form.Dispose();
            }
        }
    }
}
