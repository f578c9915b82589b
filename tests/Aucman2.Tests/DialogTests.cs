/*
 * Drives MainForm's dialogs from inside their own message loops: each test arms App.Answer before
 * the menu click that opens a modal dialog, because PerformClick does not return until that dialog
 * closes. The asserts then read back what the dialog left behind, in the saved options, the
 * document's sections or the listing history, and check that cancelling changes nothing.
 */
using System.Windows.Forms;
using Xunit;

namespace Aucman2.Tests
{
    public class DialogTests
    {
        [Fact]
        public void OptionDialogOkSavesAndCancelKeeps()
        {
            var form = App.Start();
            try
            {
                // The dialog's inputs are held as fields of the form, so App.Get is given form,
                // not dialog; the four values set here are the ones the asserts below expect in
                // escj1, loc_cd, StartPrice and postagefreeSelected.
                App.Answer(dialog =>
                {
                    App.Get<CheckBox>(form, "checkBox28").Checked = true;
                    App.Get<ComboBox>(form, "comboBox4").Text = "13";
                    App.Get<TextBox>(form, "textBox6").Text = "1000";
                    App.Get<CheckBox>(form, "checkBox22").Checked = true;
                    App.Click(dialog, "OK");
                });
                App.Get<ToolStripMenuItem>(form, "mnuOptionSetting").PerformClick();
                // A fresh OptionData filled by Load shows that OK wrote the settings out, not only
                // into the form's copy; Quantity was never touched, so "1" is the value it already
                // had.
                var saved = new OptionData();
                saved.Load();
                Assert.True(saved.escj1);
                Assert.Equal("13", saved.loc_cd);
                Assert.Equal("1000", saved.StartPrice);
                Assert.True(saved.postagefreeSelected);
                Assert.Equal("1", saved.Quantity);

                string shown = null;
                // shown records what the box held as the dialog opened, proving it is filled from
                // the saved options; the 999 typed before キャンセル must not reach the form's Option.
                App.Answer(dialog =>
                {
                    shown = App.Get<TextBox>(form, "textBox6").Text;
                    App.Get<TextBox>(form, "textBox6").Text = "999";
                    App.Click(dialog, "キャンセル");
                });
                App.Get<ToolStripMenuItem>(form, "mnuOptionSetting").PerformClick();
                Assert.Equal("1000", shown);
                Assert.Equal("1000", App.Get<OptionData>(form, "Option").StartPrice);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SectionSwapExchangesTwoSections()
        {
            var form = App.Start();
            try
            {
                // Section 3 and section 1 get different text, and section 1 also a right-aligned,
                // red-backed title, so each property can be seen to move with its section; the
                // last Type leaves focus in rtbSectionDetail1, which makes section 1 the one the
                // swap starts from.
                App.Type(form, "rtbSectionTitle3", "Three");
                App.Type(form, "rtbSectionDetail3", "Third detail");
                App.Type(form, "rtbSectionTitle1", "One");
                App.Get<RadioButton>(form, "rdoSectionTitleAlignR1").PerformClick();
                App.Get<RichTextBox>(form, "rtbSectionTitle1").BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                App.Type(form, "rtbSectionDetail1", "First detail");
                App.Pump(600);

                App.Answer(dialog =>
                {
                    // The dialog's only combo box names the other section; with "3" chosen,
                    // sections 1 and 3 trade places.
                    App.Find<ComboBox>(dialog, c => true).SelectedItem = "3";
                    App.Click(dialog, "OK");
                });
                App.Get<ToolStripMenuItem>(form, "mnuSectionChange").PerformClick();
                var doc = App.Doc(form);
                Assert.Equal("Three", doc.Sections[0].TitleText.TrimEnd());
                Assert.Equal("Third detail", doc.Sections[0].DetailText.TrimEnd());
                Assert.Equal("One", doc.Sections[2].TitleText.TrimEnd());
                Assert.Equal("First detail", doc.Sections[2].DetailText.TrimEnd());
                Assert.Equal("RIGHT", doc.Sections[2].TitleAlign);
                // Section 3's alignment was never set, so CENTER is the value it already had,
                // carried into the first slot.
                Assert.Equal("CENTER", doc.Sections[0].TitleAlign);
                Assert.Equal(System.Drawing.Color.FromArgb(255, 0, 0).ToArgb(), doc.Sections[2].TitleBackColor.ToArgb());
                Assert.Equal("Three", App.Get<RichTextBox>(form, "rtbSectionTitle1").Text.TrimEnd());
                // After the swap the preview must list the titles in their new order, "Three"
                // before "One".
                string html = App.Preview();
                Assert.True(html.IndexOf("Three") < html.IndexOf("One"));

                // From the main title box, which belongs to no section, nothing is asked or changed.
                App.Type(form, "rtbTitle", "Title");
                bool asked = false;
                // The timer is kept so it can be stopped after the short pump; left running, it
                // would answer some later dialog.
                var timer = App.Answer(dialog => { asked = true; App.Click(dialog, "キャンセル"); });
                App.Get<ToolStripMenuItem>(form, "mnuSectionChange").PerformClick();
                App.Pump(300);
                timer.Stop();
                Assert.False(asked);
                Assert.Equal("Three", App.Doc(form).Sections[0].TitleText.TrimEnd());
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ListingHistoryDialogRemovesTheChosenEntries()
        {
            var form = App.Start();
            try
            {
                // Whichever end InsertItem adds to, Page B ends up in the middle row, which is why
                // choosing rows 0 and 2 below leaves only it.
                var list = App.Get<Functions.SyuppinList>(form, "SyuppinList");
                list.InsertItem("http://auction.example/c", "Page C");
                list.InsertItem("http://auction.example/b", "Page B");
                list.InsertItem("http://auction.example/a", "Page A");
                var edit = App.Get<ToolStripMenuItem>(form, "mnuSyuppinListEdit");

                // With nothing chosen, 削除 removes nothing; Cancel keeps the list as it was.
                App.Answer(dialog => { App.Click(dialog, "削除"); App.Click(dialog, "キャンセル"); });
                edit.PerformClick();
                Assert.Equal(3, list.Count);

                App.Answer(dialog =>
                {
                    var lst = App.Find<ListBox>(dialog, l => true);
                    lst.SetSelected(0, true);
                    lst.SetSelected(2, true);
                    App.Click(dialog, "削除");
                    App.Click(dialog, "OK");
                });
                edit.PerformClick();
                Assert.Single(list);
                Assert.Equal("http://auction.example/b", list.GetUrl("Page B"));
                // A newly made SyuppinList also holding a single entry shows the removal outlived
                // the form's own list object.
                var reloaded = new Functions.SyuppinList();
                Assert.Single(reloaded);

                // The jump button's drop-down: the listing start page, then the history.
                App.Call(form, "btnWebSyuppin_DropDownOpening", null, System.EventArgs.Empty);
                // DropDownItems is read after calling the opening handler, which fills it; two
                // items are the fixed entry and the one history page left.
                var items = App.Get<ToolStripSplitButton>(form, "btnWebSyuppin").DropDownItems;
                Assert.Equal(2, items.Count);
                Assert.Equal("カテゴリ一覧より出品", items[0].Text);
                Assert.Equal("Page B", items[1].Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
