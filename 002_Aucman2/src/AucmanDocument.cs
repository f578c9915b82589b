/*
 * Holds the settings of one auction page layout and keeps them in one text file in code page 932.
 * The settings are style name and colour, widths, a title in RTF with its back colour and
 * alignment, title/detail sections, and extra colour pairs. Save writes each stored field as a
 * zero-padded decimal length followed by its text, and Load reads the same fields back in the same
 * order, so the two methods must change together. SectionSave and SectionLoad use a shorter layout
 * that holds a single section. NewDocument loads a default template, and first writes one from a
 * built-in literal in the Save layout when none exists. Equality compares the content fields one
 * by one and ignores where the document is stored.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using AucBrw;

namespace Aucman2
{
    internal class AucmanDocument
    {
        /// <summary>
        /// Name of the file last saved or loaded, without its folder; Save and Load set it together
        /// with Path.
        /// </summary>
        public string FileName = "";
        /// <summary>
        /// The default constructor points this at a folder under the user's documents; Save and
        /// Load replace it with the folder of the file they used.
        /// </summary>
        public string Path = "";
        /// <summary>
        /// Stored as a single '1' or '0' at the very start of a saved file; Load treats any first
        /// character other than '0' as true.
        /// </summary>
        public Boolean LinkMode = false;
        public String StyleName = "";
        public String StyleColor = "";
        public String Width = "";
        public String SectionTitleWidth = "";
        public String Row = "";
        public String MyBooth = "";
        public String YahooID = "";
        /// <summary>
        /// Written with a four-digit count before its entries, so at most 9999 entries fit; Load
        /// clears the list and refills it.
        /// </summary>
        public Collection<string> Colors = new Collection<string>();
        /// <summary>
        /// Backing store for TitleRtf and TitleText. Each document owns its own RtfData, so
        /// assigning TitleRtf copies the text into this object instead of sharing another
        /// document's.
        /// </summary>
        private RtfData pTitleRtf = new RtfData();
        /// <summary>
        /// HTML colour text behind TitleBackColor and TitleBackColorText; Save and Load write and
        /// read it as raw text, without going through Color.
        /// </summary>
        private string pTitleBackColor = "";
        public String TitleAlign = "CENTER";
        /// <summary>
        /// Save writes Sections.Count, but Load fills existing entries by index. A file can
        /// therefore only be loaded into a document that already holds at least as many sections as
        /// the file lists.
        /// </summary>
        public Collection<SectionDocument> Sections = new Collection<SectionDocument>();
        /// <summary>
        /// Same index rule as Sections: Load overwrites Id and Value of the entries already present
        /// and never adds new ones.
        /// </summary>
        public Collection<ColorValue> EtcColors = new Collection<ColorValue>();
        /// <summary>
        /// Not written by Save, not read by Load and not compared by ==.
        /// </summary>
        public String html = "";

        /// <summary>
        /// Sets up a blank document: a per-user save folder, created when missing, plus ten empty
        /// sections and ten empty extra colours that Load later fills by index.
        /// </summary>
        public AucmanDocument()
        {
            //保存するパスの初期化
            Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                                + "\\マイ オークション";
            if (!System.IO.Directory.Exists(Path))
            {
                System.IO.Directory.CreateDirectory(Path);
            }

            for (int i = 0; i < 10; i++)
            {
                Sections.Add(new SectionDocument());
                EtcColors.Add(new ColorValue());
            }
        }

        /// <summary>
        /// Builds a copy of doc, Path included, so a later Save goes back to the same file. Sections
        /// and EtcColors get new objects so they can be edited without changing doc, while Colors
        /// holds the same strings.
        /// </summary>
        public AucmanDocument(AucmanDocument doc)
        {
            //保存するパスの初期化
            Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                                + "\\マイ オークション";
            // The save folder is ensured here just as in the default constructor, before Path
            // takes doc's value.
            if (!System.IO.Directory.Exists(Path))
            {
                System.IO.Directory.CreateDirectory(Path);
            }
            Path = doc.Path;
            FileName = doc.FileName;
            LinkMode = doc.LinkMode;
            StyleName = doc.StyleName;
            StyleColor = doc.StyleColor;
            Width = doc.Width;
            SectionTitleWidth = doc.SectionTitleWidth;
            Row = doc.Row;
            MyBooth = doc.MyBooth;
            YahooID = doc.YahooID;
            TitleAlign = doc.TitleAlign;
            // Copied through the Color property, so ColorTranslator re-formats the text: "#3b7960"
            // comes back as "#3B7960", and an empty text stays empty.
            TitleBackColor = doc.TitleBackColor;
            // Goes through the TitleRtf setter, so this copy's own RtfData receives the RTF text
            // and the two documents do not share an RtfData object.
            TitleRtf = doc.TitleRtf;
            for (int i = 0; i < doc.Colors.Count; i++)
            {
                Colors.Add(doc.Colors[i]);
            }
            // Field initialisers leave Sections and EtcColors empty here, because only the default
            // constructor adds ten of each. The copy therefore ends with exactly doc's counts.
            for (int i = 0; i < doc.Sections.Count; i++)
            {
                SectionDocument sDoc = new SectionDocument();
                sDoc.TitleAlign = doc.Sections[i].TitleAlign;
                sDoc.TitleBackColor = doc.Sections[i].TitleBackColor;
                sDoc.TitleRtf = doc.Sections[i].TitleRtf;
                sDoc.DetailAlign = doc.Sections[i].DetailAlign;
                sDoc.DetailBackColor = doc.Sections[i].DetailBackColor;
                sDoc.DetailRtf = doc.Sections[i].DetailRtf;
                Sections.Add(sDoc);
            }

            for (int i = 0; i < doc.EtcColors.Count; i++)
            {
                ColorValue etc = new ColorValue();
                etc.Id = doc.EtcColors[i].Id;
                etc.Value = doc.EtcColors[i].Value;
                EtcColors.Add(etc);
            }

        }
        /// <summary>
        /// Writes one section to its own file: title align, title RTF, detail align and detail RTF,
        /// in that order. Unlike the section block in Save, the back colours are not written, so
        /// this file layout is only readable by SectionLoad. Path stays the document's own folder.
        /// </summary>
        public void SectionSave(String fileName, int ix)
        {
            String str = "";
            // Each field is its length as zero-padded decimal, then the text: a TitleAlign of
            // "LEFT" writes "0004LEFT". Four digits hold lengths up to 9999, and the RTF fields
            // get five.
            str = str + this.Sections[ix].TitleAlign.Length.ToString("0000");
            str = str + this.Sections[ix].TitleAlign;
            str = str + this.Sections[ix].TitleRtf.Length.ToString("00000");
            str = str + this.Sections[ix].TitleRtf;

            str = str + this.Sections[ix].DetailAlign.Length.ToString("0000");
            str = str + this.Sections[ix].DetailAlign;
            str = str + this.Sections[ix].DetailRtf.Length.ToString("00000");
            str = str + this.Sections[ix].DetailRtf;
            // Overwrites any existing file (append is false) and encodes with code page 932. The
            // prefixes count .NET characters, not bytes, and this still matches because the reader
            // decodes the whole file before slicing it.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false,
            System.Text.Encoding.GetEncoding(932));
            sw.Write(str);
            sw.Close();
        }
        public void Save(String fileName)
        {
            // Path and FileName move to the target before writing, so afterwards the document
            // refers to the file just written.
            Path = System.IO.Path.GetDirectoryName(fileName);
            FileName = System.IO.Path.GetFileName(fileName);
            String str = "";
            // The link flag is the only field without a length prefix and always takes exactly one
            // character.
            if(LinkMode)
                str = str + "1";
            else
                str = str + "0";

            // Each text field follows as length plus text, so a Width of "600" becomes "0003600".
            // A field of 10000 or more characters would print a five-digit length and shift every
            // later field when read back.
            str = str + this.StyleName.Length.ToString("0000");
            str = str + this.StyleName;
            str = str + this.StyleColor.Length.ToString("0000");
            str = str + this.StyleColor;
            str = str + this.Width.Length.ToString("0000");
            str = str + this.Width;
            str = str + this.SectionTitleWidth.Length.ToString("0000");
            str = str + this.SectionTitleWidth;
            str = str + this.Row.Length.ToString("0000");
            str = str + this.Row;
            str = str + this.MyBooth.Length.ToString("0000");
            str = str + this.MyBooth;
            str = str + this.YahooID.Length.ToString("0000");
            str = str + this.YahooID;
            // Collections are written as a four-digit count followed by their entries, which tells
            // Load how many entries to read.
            str = str + this.Colors.Count.ToString("0000");
            for(int i = 0; i < this.Colors.Count; i++) {
            str = str + this.Colors[i].Length.ToString("0000");
            str = str + this.Colors[i];
            }

            // Title RTF gets a five-digit length, which allows up to 99999 characters.
            str = str + this.TitleRtf.Length.ToString("00000");
            str = str + this.TitleRtf;
            // The raw colour text is written rather than TitleBackColor, so an empty colour stays
            // an empty field ("0000").
            str = str + this.pTitleBackColor.Length.ToString("0000");
            str = str + this.pTitleBackColor;
            str = str + this.TitleAlign.Length.ToString("0000");
            str = str + this.TitleAlign;

            // Each section writes six fields in this order: title align, title back colour, title
            // RTF, detail align, detail back colour, detail RTF. Load reads them in the same
            // order.
            str = str + this.Sections.Count.ToString("0000");
            for(int i = 0; i < this.Sections.Count; i++) {
            str = str + this.Sections[i].TitleAlign.Length.ToString("0000");
            str = str + this.Sections[i].TitleAlign;
            str = str + this.Sections[i].TitleBackColorText.Length.ToString("0000");
            str = str + this.Sections[i].TitleBackColorText;
            str = str + this.Sections[i].TitleRtf.Length.ToString("00000");
            str = str + this.Sections[i].TitleRtf;

            str = str + this.Sections[i].DetailAlign.Length.ToString("0000");
            str = str + this.Sections[i].DetailAlign;
            str = str + this.Sections[i].DetailBackColorText.Length.ToString("0000");
            str = str + this.Sections[i].DetailBackColorText;
            str = str + this.Sections[i].DetailRtf.Length.ToString("00000");
            str = str + this.Sections[i].DetailRtf;
            }
            // Each extra colour is an Id followed by a Value, both with four-digit lengths.
            str = str + this.EtcColors.Count.ToString("0000");
            for(int i = 0; i < this.EtcColors.Count; i++) {
            str = str + this.EtcColors[i].Id.Length.ToString("0000");
            str = str + this.EtcColors[i].Id;
            str = str + this.EtcColors[i].Value.Length.ToString("0000");
            str = str + this.EtcColors[i].Value;
            }
            // The whole text is built in memory and written in one call, replacing any earlier
            // content of the file.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, 
            System.Text.Encoding.GetEncoding(932));
            sw.Write(str);
            sw.Close();

        }

        /// <summary>
        /// Reads a file written by SectionSave into Sections[ix]; the four fields must be read in
        /// the order SectionSave wrote them. Back colours are left unchanged because the file does
        /// not hold them, and Path stays the document's own folder. Returns false without touching
        /// the document when the file does not exist.
        /// </summary>
        public Boolean SectionLoad(String fileName, int ix)
        {
            if(System.IO.File.Exists(fileName) == false) return false;
            System.IO.StreamReader sr = new System.IO.StreamReader(fileName, 
            System.Text.Encoding.GetEncoding(932));
            // The whole file is decoded before parsing, so the character counts in the prefixes
            // line up with the string being sliced.
            String str = sr.ReadToEnd();
            sr.Close();


            int strLen;
            // Each step reads a fixed-width length, drops it, takes that many characters and drops
            // them too, so str always starts at the next prefix. With "0004LEFT..." strLen is 4
            // and TitleAlign becomes "LEFT".
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[ix].TitleAlign = str.Substring(0, strLen);
            str = str.Substring(strLen);

            // RTF lengths are five digits here, matching SectionSave; reading four would take the
            // wrong characters as the length.
            strLen = System.Convert.ToInt32(str.Substring(0, 5));
            str = str.Substring(5);
            this.Sections[ix].TitleRtf = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[ix].DetailAlign = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 5));
            str = str.Substring(5);
            this.Sections[ix].DetailRtf = str.Substring(0, strLen);
            str = str.Substring(strLen);

            return true;
        }
        public Boolean Load(String fileName)
        {
            // A missing file returns false before Path and FileName are touched. Otherwise both
            // are set to the file's location even if parsing fails later.
            if( System.IO.File.Exists(fileName) == false) return false;
            Path = System.IO.Path.GetDirectoryName(fileName);
            FileName = System.IO.Path.GetFileName(fileName);
            System.IO.StreamReader sr = new System.IO.StreamReader(fileName, 
            System.Text.Encoding.GetEncoding(932));
            String str = sr.ReadToEnd();
            sr.Close();
            // The first character is the link flag; anything but "0" turns LinkMode on.
            String LinkModeCh = str.Substring(0, 1);
            str = str.Substring(1);
            if(LinkModeCh == "0")
                LinkMode = false;
            else
                LinkMode = true;
            int strLen;
            // From here each field is read as Save wrote it: a four-digit length, then that many
            // characters, with str cut after each read. A malformed prefix throws from
            // Convert.ToInt32 or Substring, and any fields already read stay changed.
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.StyleName = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.StyleColor = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Width = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.SectionTitleWidth = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Row = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.MyBooth = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.YahooID = str.Substring(0, strLen);
            str = str.Substring(strLen);

            // This count decides how many length-prefixed colour strings follow.
            int sCount = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            // Colors starts empty, so its entries are added after the old ones are cleared.
            this.Colors.Clear();
            for(int i = 0; i < sCount; i++) {
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Colors.Add(str.Substring(0, strLen));
            str = str.Substring(strLen);
            }

            // Five-digit length, matching Save's prefix for TitleRtf; the value goes through the
            // setter into pTitleRtf.
            strLen = System.Convert.ToInt32(str.Substring(0, 5));
            str = str.Substring(5);
            this.TitleRtf = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            // Assigned to the backing field directly, so the text is kept exactly as written and
            // is not re-formatted by ColorTranslator.
            this.pTitleBackColor = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.TitleAlign = str.Substring(0, strLen);
            str = str.Substring(strLen);

            // Sections are overwritten by index. A count above Sections.Count throws from the
            // Collection indexer, and entries beyond the count keep their earlier values.
            sCount = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            for(int i = 0; i < sCount; i++) {
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[i].TitleAlign = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[i].TitleBackColorText = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 5));
            str = str.Substring(5);
            this.Sections[i].TitleRtf = str.Substring(0, strLen);
            str = str.Substring(strLen);

            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[i].DetailAlign = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.Sections[i].DetailBackColorText = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 5));
            str = str.Substring(5);
            this.Sections[i].DetailRtf = str.Substring(0, strLen);
            str = str.Substring(strLen);
            }
            // Extra colours follow the same index rule as sections.
            sCount = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            for(int i = 0; i < sCount; i++) {
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.EtcColors[i].Id = str.Substring(0, strLen);
            str = str.Substring(strLen);
            strLen = System.Convert.ToInt32(str.Substring(0, 4));
            str = str.Substring(4);
            this.EtcColors[i].Value = str.Substring(0, strLen);
            str = str.Substring(strLen);
            }
            return true;
        }
        /// <summary>
        /// Reads and writes the RTF held in pTitleRtf; TitleText exposes the plain text of the same
        /// object.
        /// </summary>
        public String TitleRtf
        {
            get {return pTitleRtf.Rtf;}
            set {pTitleRtf.Rtf = value;}
        }
        public String TitleText
        {
            get {return pTitleRtf.Text;}
        }
        /// <summary>
        /// Raw HTML colour text, in the same form Save and Load store it.
        /// </summary>
        public String TitleBackColorText
        {
            get {return pTitleBackColor;}
            set {pTitleBackColor = value;}
        }
        /// <summary>
        /// Converts between the stored HTML text and Color. FromHtml of an empty text gives
        /// Color.Empty, and ToHtml of Color.Empty gives back an empty text.
        /// </summary>
        public Color TitleBackColor
        {
            get {return ColorTranslator.FromHtml(pTitleBackColor);}
            set {pTitleBackColor = ColorTranslator.ToHtml(value);}
        }

        /// <summary>
        /// Each of these Equal_ methods compares one field with a candidate value using ordinal
        /// string equality.
        /// </summary>
        public Boolean Equal_StyleName(String s)
        {
            if(this.StyleName == s) return true;
            else return false;
        }
        public Boolean Equal_StyleColor(String s)
        {
            if(this.StyleColor == s) return true;
            else return false;
        }
        public Boolean Equal_Width(String s)
        {
            if(this.Width == s) return true;
            else return false;
        }
        public Boolean Equal_SectionTitleWidth(String s)
        {
            if(this.SectionTitleWidth == s) return true;
            else return false;
        }
        public Boolean Equal_Row(String s)
        {
            if(this.Row == s) return true;
            else return false;
        }
        public Boolean Equal_MyBooth(String s)
        {
            if(this.MyBooth == s) return true;
            else return false;
        }
        public Boolean Equal_YahooID(String s)
        {
            if(this.YahooID == s) return true;
            else return false;
        }
        /// <summary>
        /// Compares the HTML forms, so two colours match whenever ColorTranslator renders them as
        /// the same text.
        /// </summary>
        public Boolean Equal_TitleBackColor(Color c)
        {
            if(ColorTranslator.ToHtml(this.TitleBackColor) == ColorTranslator.ToHtml(c)) return true;
            else return false;
        }
        /// <summary>
        /// Wraps s in a new RtfData and compares it with the title using RtfData's == operator, so
        /// the result depends on how that type defines equality.
        /// </summary>
        public Boolean Equal_TitleRtf(String s)
        {
            RtfData rtf = new RtfData(s);
            if(this.pTitleRtf == rtf) return true;
            else return false;
        }

        /// <summary>
        /// Delegates to operator ==; the argument is cast to AucmanDocument, so it has to be one.
        /// </summary>
        public override Boolean Equals(Object c)
        {
            AucmanDocument docA = this;
            AucmanDocument docB = (AucmanDocument)c;
            if(docA == docB)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Every document returns 0, so documents that are equal under == always share a hash code,
        /// and hashed collections fall back on Equals for every lookup.
        /// </summary>
        public override int GetHashCode()
        {
            return 0;
        }
        /// <summary>
        /// Compares content only: FileName, Path and html are ignored, so a copy saved under
        /// another name still equals its source. The counts are checked before the loops, which
        /// index b using a's counts.
        /// </summary>
        public static Boolean operator ==(AucmanDocument a, AucmanDocument b)
        {
            if(!((a.LinkMode == b.LinkMode)
                && (a.StyleName == b.StyleName)
                && (a.StyleColor == b.StyleColor)
                && (a.Width == b.Width)
                && (a.SectionTitleWidth == b.SectionTitleWidth)
                && (a.Row == b.Row)
                && (a.MyBooth == b.MyBooth)
                && (a.YahooID == b.YahooID)
                && (a.TitleAlign == b.TitleAlign)
                && (a.TitleBackColor == b.TitleBackColor)
                && !(a.pTitleRtf != b.pTitleRtf)
                && (a.Colors.Count == b.Colors.Count)
                && (a.Sections.Count == b.Sections.Count)
                && (a.EtcColors.Count == b.EtcColors.Count)
            )) return false;
            for(int i = 0; i < a.Colors.Count; i++) 
            {
                if(a.Colors[i] != b.Colors[i]) return false;
            }
            for(int i = 0; i < a.Sections.Count; i++) 
            {
                // Sections are compared with SectionDocument's own != operator.
                if(a.Sections[i] != b.Sections[i]) return false;
            }
            // Extra colours match only when both Id and Value are equal at the same index, so
            // order matters.
            for(int i = 0; i < a.EtcColors.Count; i++) 
            {
                if(a.EtcColors[i].Id != b.EtcColors[i].Id) return false;
                if(a.EtcColors[i].Value != b.EtcColors[i].Value) return false;
            }
            return true;
        }
        /// <summary>
        /// Defined as the negation of ==, because C# requires these two operators to be declared in
        /// pairs.
        /// </summary>
        public static Boolean operator !=(AucmanDocument a, AucmanDocument b)
        {
            if(a == b) return false;
            else return true;
        }
        public void NewDocument()
        {
            // Path is kept here because Load below moves it to the template's folder; it is put
            // back at the end.
            String tmpPath = Path;
            // The default template sits under the user's local application data, in a folder named
            // after the executable without its extension.
            String fileName =
          System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)
                              + "\\"
                              + System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().Location)
                              + "\\Default.am2";
            // When the template cannot be loaded, a built-in one is written and then loaded. The
            // literal follows the Save layout exactly: the link flag, the length-prefixed style
            // fields, the title, a section count with title and detail fields for each section,
            // and an extra-colour count with Id/Value pairs.
            if(!Load(fileName))
            {
                StringBuilder str = new StringBuilder();
                // Each RTF block is preceded by its five-digit length. That length must equal the
                // block's character count including the \r\n breaks, so any change to the text
                // must update its prefix.
                str.Append(
"00009スタンダード（横）0010千草色（ちぐさいろ）00036000003150000140006案内をしない0000000000369{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'83\\'49\\'81\\'5b\\'83\\'4e\\'83\\'56\\'83\\'87\\'83\\'93\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\f1\\par\r\n}\r\n" +
"0007#578C78");
                // This append starts with the document's title align and the section count, then
                // the first section's title fields. The appends that follow alternate between
                // detail fields and the next section's title fields.
                str.Append(
"0006CENTER00100006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'50\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'50\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'51\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'51\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'52\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'52\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'53\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'53\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'54\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'54\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'55\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'55\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'56\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'56\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'57\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'57\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800349{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'58\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00355{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'58\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                str.Append(
"0006CENTER0007#77AC9800357{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red255\\green255\\blue255;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'50\\'82\\'4f\\'83\\'5e\\'83\\'43\\'83\\'67\\'83\\'8b\\cf0\\f1\\par\r\n}\r\n"
);
                str.Append(
"0004LEFT0007#F0FFEC00363{\\rtf1\\ansi\\ansicpg932\\deff0\\deflang1033\\deflangfe1041{\\fonttbl{\\f0\\froman\\fprq1\\fcharset128 \\'82\\'6c\\'82\\'72 \\'82\\'6f\\'83\\'53\\'83\\'56\\'83\\'62\\'83\\'4e;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
"{\\colortbl ;\\red103\\green156\\blue136;}\r\n" +
"\\viewkind4\\uc1\\pard\\cf1\\lang1041\\f0\\fs24\\'92\\'69\\'97\\'8e\\'82\\'50\\'82\\'4f\\'90\\'e0\\'96\\'be\\'95\\'b6\\par\r\n" +
"\\par\r\n" +
"\\par\r\n" +
"\\f1\\par\r\n}\r\n"
);
                // The closing part is the extra-colour count followed by Id/Value pairs. After the
                // first pair, every entry has an empty Id and Value, written as "0000" lengths.
                str.Append(
"00100002枠色0007#3b7960000000000000000000000000000000000000000000000000000000000000000000000000");
                // Writes the template with the same encoding Load reads, so the second Load can
                // parse it.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false, 
              System.Text.Encoding.GetEncoding(932));
                sw.Write(str.ToString());
                sw.Close();
                // This second Load fills the document from the template just written and sets Path
                // and FileName to its location.
                Load(fileName);
            }
            // The template's file name is replaced by a fixed new-document name, and Path goes
            // back to its earlier value, so a later save does not overwrite the template.
            FileName = "新しいドキュメント.am2";
            Path = tmpPath;
        }
    }
}
