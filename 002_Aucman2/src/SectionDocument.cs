/*
 * Holds a title and a detail block, each with rich text, an alignment and a background color kept
 * as an HTML color string. The rich text lives in RtfData, so setting TitleRtf or DetailRtf
 * re-parses the markup and refreshes the plain text and formatting that the comparisons use.
 * Equality covers both background colors and both rich texts but not the two alignment fields. The
 * Equal_ helpers test a candidate RTF string against the stored one without replacing it.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Aucman2
{
    class SectionDocument
    {
        /// <summary>
        /// Background colors are stored as HTML color text. The Color properties convert on every
        /// read and write, while the ...Text properties expose the string as it is.
        /// </summary>
        string pTitleBackColor = "";
        /// <summary>
        /// Each document owns its RtfData instances; the setters only change their Rtf and never
        /// swap the object.
        /// </summary>
        RtfData pTitleRtf = new RtfData();
        public string TitleAlign = "LEFT";
        RtfData pDetailRtf = new RtfData();
        string pDetailBackColor = "";
        public string DetailAlign = "LEFT";

        public SectionDocument()
        {
        }
        public SectionDocument(SectionDocument d)
        {
            TitleAlign = d.TitleAlign;
            // Goes through the Color property, so the copied string is the result of a FromHtml
            // then ToHtml round trip rather than the source text itself.
            TitleBackColor = d.TitleBackColor;
            // Assigning the RTF string re-parses it into this document's own RtfData, so the copy
            // shares no formatting state with d.
            TitleRtf = d.TitleRtf;
            DetailAlign = d.DetailAlign;
            DetailBackColor = d.DetailBackColor;
            DetailRtf = d.DetailRtf;
        }


        /// <summary>
        /// Parses s into a throwaway RtfData and compares its text and per-character formatting.
        /// Markup differences that change neither still count as equal.
        /// </summary>
        public bool Equal_TitleRtf(string s)
        {
            RtfData b = new RtfData(s);
            if (pTitleRtf == b) return true;
            return false;
        }
        public bool Equal_DetailRtf(string s)
        {
            RtfData b = new RtfData(s);
            if (pDetailRtf == b) return true;
            return false;
        }    

        public string TitleRtf
        {
            get
            {
                return pTitleRtf.Rtf;
            }
            set
            {
                pTitleRtf.Rtf = value;
            }
        }
        public string DetailRtf
        {
            get
            {
                return pDetailRtf.Rtf;
            }
            set
            {
                pDetailRtf.Rtf = value;
            }
        }
        public string TitleText
        {
            get
            {
                return pTitleRtf.Text;
            }
        }
        public string DetailText
        {
            get
            {
                return pDetailRtf.Text;
            }
        }

        /// <summary>
        /// Alignment is not checked, so documents differing only in TitleAlign or DetailAlign
        /// compare equal. Back colors are compared as Color values after parsing the stored
        /// strings.
        /// </summary>
        public static bool operator ==(SectionDocument a, SectionDocument b)
        {
            if (a.TitleBackColor != b.TitleBackColor)
                return false;
            if (a.pTitleRtf != b.pTitleRtf)
                return false;
            if (a.DetailBackColor != b.DetailBackColor)
                return false;
            if (a.pDetailRtf != b.pDetailRtf)
                return false;

            return true;
        }
        public static bool operator !=(SectionDocument a, SectionDocument b)
        {
            if (a == b) return false;
            return true;
        }

        public override bool Equals(object c)
        {
            SectionDocument a = this;
            SectionDocument b = (SectionDocument)c;
            if (a == b) return true;
            return false;
        }
        public override int GetHashCode()
        {
            // A constant hash stays consistent with the value equality above.
            return 0;
        }

        public string TitleBackColorText
        {
            get
            {
                return pTitleBackColor;
            }
            set
            {
                pTitleBackColor = value;
            }
        }
        public string DetailBackColorText
        {
            get
            {
                return pDetailBackColor;
            }
            set
            {
                pDetailBackColor = value;
            }
        }
        /// <summary>
        /// Each read parses the stored HTML text, and each write replaces it with ColorTranslator's
        /// HTML form of the color.
        /// </summary>
        public Color TitleBackColor
        {
            get
            { 
                return ColorTranslator.FromHtml(pTitleBackColor);
            }
            set
            {
                pTitleBackColor = ColorTranslator.ToHtml(value);
            }
        }
        public Color DetailBackColor
        {
            get
            {
                return ColorTranslator.FromHtml(pDetailBackColor);
            }
            set
            {
                pDetailBackColor = ColorTranslator.ToHtml(value);
            }
        }
    }
}
