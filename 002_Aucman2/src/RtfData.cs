/*
 * Converts an RTF string into plain text plus per-character formatting strings, so that two pieces
 * of rich text can be compared by content and appearance. Assigning the Rtf property loads the
 * markup into a temporary RichTextBox, walks it one character at a time and fills the public
 * fields. The equality operators, Equals and GetHashCode then work only on those fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Aucman2
{
    class RtfData
    {
        /// <summary>
        /// Raw RTF as last assigned; the getter returns it unchanged, and no comparison uses it.
        /// </summary>
        string pRtf = "";
        public string Text = "";
        public string Color = "";
        public string Bold = "";
        public string Italic = "";
        public string Underline = "";
        public string Strikeout = "";
        public string Size = "";

        public RtfData()
        {
        }
        //変換用
        public RtfData(RtfData d)
        {
            // Copies by re-parsing the source's RTF, so the new instance computes its own fields.
            Rtf = d.Rtf;
        }
        public RtfData(string s)
        {
            Rtf = s;
        }

        public string Rtf
        {
            set
            {
                // A hidden control is used only as a parser and is disposed once the scan ends.
                RichTextBox rtf = new RichTextBox();
                rtf.Rtf = value;
                pRtf = value;
                Text = rtf.Text;

                // Reset before the scan, because the loop below only appends.
                Color = "";
                Bold = "";
                Italic = "";
                Underline = "";
                Strikeout = "";
                Size = "";
                // Each field grows once per character. Bold, Italic, Underline, Strikeout and Size
                // get exactly one character each, so "ab" with only b bold gives Bold "01". Color
                // gets a whole HTML color string per character instead.
                for (int i = 0; i < rtf.TextLength; i++)
                {
                    rtf.SelectionStart = i;
                    rtf.SelectionLength = 1;
                    Color = Color + ColorTranslator.ToHtml(rtf.SelectionColor);
                    if (rtf.SelectionFont.Bold) Bold += "1";
                    else Bold += "0";
                    if (rtf.SelectionFont.Italic) Italic += "1";
                    else Italic += "0";
                    if (rtf.SelectionFont.Underline) Underline += "1";
                    else Underline += "0";
                    if (rtf.SelectionFont.Strikeout) Strikeout += "1";
                    else Strikeout += "0";
                    // One size digit per character, from FontSizeToSizeID.
                    Size = Size + FontSizeToSizeID(rtf.SelectionFont.Size);
                }
                rtf.Dispose();
            }
            get
            {
                return pRtf;
            }
        }

        public override int GetHashCode()
        {
            // A constant hash keeps instances that compare equal hashing alike, since equality
            // looks only at the derived fields.
            return 0;
        }
        public override bool Equals(object o)
        {
            RtfData a = this;
            RtfData b = (RtfData)o;

            if (a == b) return true;
            else return false;

        }
        /// <summary>
        /// Maps a point size, rounded by Convert.ToInt32, to a digit from 1 to 7. A size of 14
        /// gives '4', and any unlisted size such as 11 falls to '3', the same as 12.
        /// </summary>
        char FontSizeToSizeID(float s)
        {
            switch (Convert.ToInt32(s))
            {
                case 32:
                    return '7';
                case 24:
                    return '6';
                case 18:
                    return '5';
                case 14:
                    return '4';
                case 12:
                    return '3';
                case 10:
                    return '2';
                case 8:
                    return '1';
                default:
                    return '3';
            }
        }

        public static bool operator !=(RtfData a, RtfData b)
        {
            if (a == b) return false;
            else return true;
        }
        /// <summary>
        /// Compares the text and formatting fields, not the raw RTF. Two RTF strings that differ
        /// only in markup producing the same characters and styles therefore compare equal.
        /// </summary>
        public static bool operator ==(RtfData a, RtfData b)
        {
            if (a.Text != b.Text) return false;
            if (a.Color != b.Color) return false;
            if (a.Bold != b.Bold) return false;
            if (a.Italic != b.Italic) return false;
            if (a.Underline != b.Underline) return false;
            if (a.Strikeout != b.Strikeout) return false;
            if (a.Size != b.Size) return false;

            return true;
        }
    }
}
