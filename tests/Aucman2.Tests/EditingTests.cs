/*
 * Edits the form's rich text and colour boxes as a user would and checks each edit twice: in the
 * AucmanDocument the form holds and, after the preview timer has run, in the HTML file App.Preview
 * reads. Formatting goes through toolbar and menu items, shortcuts through the form's key handlers
 * called by reflection, and colours through text boxes and the colour combo.
 */
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace Aucman2.Tests
{
    public class EditingTests
    {
        [Fact]
        public void TypedSectionDetailAppearsAlignedInThePreview()
        {
            var form = App.Start();
            try
            {
                App.Type(form, "rtbSectionDetail2", "Typed detail");
                App.Get<RadioButton>(form, "rdoSectionDetailAlignC2").PerformClick();
                Assert.Equal("CENTER", App.Doc(form).Sections[1].DetailAlign);
                // The regex allows an optional <BR> before </FONT> and any font attributes, so it
                // holds with or without a closing line break.
                Assert.Matches("align=CENTER><FONT[^>]*>Typed detail(<BR>)?</FONT>", App.Preview());
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void BoldAndSizeReachThePreview()
        {
            var form = App.Start();
            try
            {
                // Type returns the box, so SelectAll marks the whole title before bold and size 5
                // apply; the preview must put the size attribute outside the <B> tag.
                App.Type(form, "rtbTitle", "Bold title").SelectAll();
                App.Get<ToolStripButton>(form, "btnFontStyleBold").PerformClick();
                App.Get<ToolStripMenuItem>(form, "mnuFontSize5").PerformClick();
                Assert.True(App.Get<ToolStripButton>(form, "btnFontStyleBold").Checked);
                Assert.Contains("SIZE=\"5\"><B>Bold title", App.Preview());
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ShortcutsCutPasteAndUndo()
        {
            var form = App.Start();
            try
            {
                // The pauses after "First" and after "Second" let the form's timers run between
                // edits; the final Ctrl+Z is expected to bring back "First" in both the box and
                // section 1's title.
                var rtb = App.Type(form, "rtbSectionTitle1", "First");
                App.Pump(600);
                rtb.Text = "Second";
                App.Pump(600);
                rtb.SelectAll();
                var key = new PreviewKeyDownEventArgs(Keys.Control | Keys.X);
                // The handler gets a built PreviewKeyDownEventArgs, and the assert expects it to
                // mark Ctrl+X as an input key.
                App.Call(form, "rtbTitle_PreviewKeyDown", rtb, key);
                Assert.True(key.IsInputKey);
                App.Pump(100);
                Assert.Equal("", rtb.Text);
                App.Call(form, "rtbTitle_PreviewKeyDown", rtb, new PreviewKeyDownEventArgs(Keys.Control | Keys.V));
                App.Pump(100);
                Assert.Equal("Second", rtb.Text.TrimEnd());
                App.Pump(600);

                // Undo goes to the form's KeyDown handler, not the box's, and is checked in both
                // the box and the document.
                App.Call(form, "MainForm_KeyDown", form, new KeyEventArgs(Keys.Control | Keys.Z));
                Assert.Equal("First", rtb.Text.TrimEnd());
                Assert.Equal("First", App.Doc(form).Sections[0].TitleText.TrimEnd());
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void LinkModeMakesLinks()
        {
            var form = App.Start();
            try
            {
                // One web address and one mailto address let both kinds of link be checked once
                // btnLinkSet turns LinkMode on.
                App.Type(form, "rtbSectionDetail1", "See http://example.com/x and mailto:a@example.com here");
                App.Get<ToolStripButton>(form, "btnLinkSet").PerformClick();
                Assert.True(App.Doc(form).LinkMode);
                string html = App.Preview();
                Assert.Contains("<a href=\"http://example.com/x\">http://example.com/x", html);
                Assert.Contains("<a href=\"mailto:", html);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void TypedExtraColourReachesTheDocumentAndThePreview()
        {
            var form = App.Start();
            try
            {
                var txt = App.Get<TextBox>(form, "txtEtcColor1");
                // Setting Text runs the box's change handler at once, so no pump is needed;
                // #123456 splits into the bytes 0x12, 0x34 and 0x56 checked on the swatch.
                txt.Text = "#123456";
                Assert.Equal("#123456", App.Doc(form).EtcColors[0].Value);
                Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), App.Get<PictureBox>(form, "picEtcColor1").BackColor.ToArgb());
                Assert.Contains("bgcolor=#123456", App.Preview());

                // Text that is not a colour leaves the document alone, and goes back on leaving.
                txt.Text = "#12zz";
                Assert.Equal("#123456", App.Doc(form).EtcColors[0].Value);
                // The box never had focus, so its LostFocus handler is called directly; it must
                // restore the last valid colour.
                App.Call(form, "txtEtcColor_LostFocus", txt, System.EventArgs.Empty);
                Assert.Equal("#123456", txt.Text);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ColourListHoldsTheColoursInUse()
        {
            var form = App.Start();
            try
            {
                var rtb = App.Type(form, "rtbSectionDetail1", "Red and plain");
                // Only "Red", the first three characters, is coloured; FormatChanged is called
                // directly so the form takes in the new colour, after which acol should hold red
                // in Win32 form.
                rtb.Select(0, 3);
                rtb.SelectionColor = Color.Red;
                App.Call(form, "FormatChanged");
                App.Get<ComboBox>(form, "cmbStyleColor").SelectedIndex = 1;
                Assert.Contains(ColorTranslator.ToWin32(Color.Red), App.Get<int[]>(form, "acol"));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void OverviewsShowEveryStyleAndEveryColourSet()
        {
            var form = App.Start();
            try
            {
                // Preview(false) reads without waiting, so each overview button must write the
                // preview file at once rather than through the timer.
                App.Get<Button>(form, "btnStyle").PerformClick();
                string styles = App.Preview(false);
                Assert.Contains("スタンダード（横）", styles);
                Assert.Contains("スタンダード（縦）", styles);

                App.Get<Button>(form, "btnStyleColor").PerformClick();
                string colours = App.Preview(false);
                Assert.Contains("千草色（ちぐさいろ）", colours);
                Assert.Contains("桜色（さくらいろ）", colours);
                Assert.Equal(2, App.Get<ComboBox>(form, "cmbStyleColor").Items.Count);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
