/*
 * Keeps one set of listing options, grouped by sale type, with defaults, and persists them as
 * plain key=value text in Option.ini. Save writes every field as one line; Load reads the file
 * back and overwrites only the fields whose keys it recognizes. Fields not present in the file
 * keep whatever they held before Load. A field therefore survives a save and reload only if Save
 * writes it and Load has a case with the same key spelling.
 */
using System;
using System.IO;

//20120129
namespace Aucman2
{
    /// <summary>
    /// All state is public fields, so callers set options directly and then call Save, or construct
    /// the object and call Load to replace the defaults.
    /// </summary>
    public class OptionData
    {
        //Auction
        public string shipping = "buyer";
        /// <summary>
        /// Most string fields default to empty text, while shipping and shiptime start with fixed
        /// words and a few bools such as ypmOK, aspj1 and CloseEarly start true.
        /// </summary>
        public string shiptime = "payment";
        public bool intlOK = false;
        public bool ypkOK = false;
        public string loc_cd = "";
        public string city = "";
        public bool escj1 = false;
        public bool escj6 = false;

        public bool ypmOK = true;
        public bool aspj1 = true;
        public bool aspj2 = false;
        public bool aspj8 = false;
        public bool aspj9 = false;
        public bool aspj10 = false;
        public bool aspj11 = false;
        public bool aspj3 = false;
        public bool aspj4 = false;
        public bool ycc = false;
        public bool aspj7 = false;

        public bool ccmOK = false;
		public string Quantity = "1";

        //Bid
        public string StartPrice = "";
        public string Duration = "";
        public string featuredAmount = "";
        public bool showCase1 = false;
        public bool showCase2 = false;
        public bool boldSelected = false;
        public bool highlightlistingSelected = false;
        public bool postagefreeSelected = false;
        public string giftSelected = "";
        public bool wrappingSelected = false;

        //Flea market
        public string JpBuyNowPrice = "";

        //Bid & Flea market
        public string ReservePrice = "";
        public bool minBidRating = false;
        public bool AutoExtension = false;
        public bool CloseEarly = true;

        //Buy-it-now & Fixed-price-sale
        public string BidOrBuyPrice = "";
        public string ClosingTime = "";
        public string numResubmit = "";

        /// <summary>
        /// Builds the whole file in memory before writing it once. Each line is a key, '=', the
        /// field value and "\n", and bools come out through their ToString form, for example
        /// "intlOK=False".
        /// </summary>
        public void Save()
        {
            string txt = "";
            txt += "shipping=" + this.shipping + "\n";
            txt += "shiptime=" + this.shiptime + "\n";
            txt += "intlOK=" + this.intlOK + "\n";
            txt += "ypkOK=" + this.ypkOK + "\n";
            txt += "loc_cd=" + this.loc_cd + "\n";
            txt += "city=" + this.city + "\n";
            txt += "escj1=" + this.escj1 + "\n";
            txt += "escj6=" + this.escj6 + "\n";

            txt += "ypmOK=" + this.ypmOK + "\n";
            txt += "aspj1=" + this.aspj1 + "\n";
            txt += "aspj2=" + this.aspj2 + "\n";
            txt += "aspj8=" + this.aspj8 + "\n";
            txt += "aspj9=" + this.aspj9 + "\n";
            txt += "aspj10=" + this.aspj10 + "\n";
            txt += "aspj11=" + this.aspj11 + "\n";
            txt += "aspj3=" + this.aspj3 + "\n";
            txt += "aspj4=" + this.aspj4 + "\n";
            txt += "ycc=" + this.ycc + "\n";
            txt += "aspj7=" + this.aspj7 + "\n";

            txt += "ccmOK=" + this.ccmOK + "\n";
			txt += "Quantity=" + this.Quantity + "\n";

            txt += "StartPrice=" + this.StartPrice + "\n";
            txt += "Duration=" + this.Duration + "\n";
            txt += "featuredAmount=" + this.featuredAmount + "\n";
            txt += "showCase1=" + this.showCase1 + "\n";
            txt += "showCase2=" + this.showCase2 + "\n";
            txt += "boldSelected=" + this.boldSelected + "\n";
            txt += "highlightlistingSelected=" + this.highlightlistingSelected + "\n";
            txt += "postagefreeSelected=" + this.postagefreeSelected + "\n";
            txt += "giftSelected=" + this.giftSelected + "\n";
            txt += "wrappingSelected=" + this.wrappingSelected + "\n";

            txt += "JpBuyNowPrice=" + this.JpBuyNowPrice + "\n";

            txt += "ReservePrice=" + this.ReservePrice + "\n";
            txt += "minBidRating=" + this.minBidRating + "\n";
            txt += "AutoExtension=" + this.AutoExtension + "\n";
            txt += "CloseEarly=" + this.CloseEarly + "\n";

            txt += "BidOrBuyPrice=" + this.BidOrBuyPrice + "\n";
            txt += "ClosingTime=" + this.ClosingTime + "\n";
            txt += "numResubmit=" + this.numResubmit + "\n";

            // The file is written as a whole from the text built above, so the order of the lines
            // here does not matter to Load.
            Functions.File.LocalWrite("Option.ini", txt);
        }

        /// <summary>
        /// Reverses Save: for example the line "intlOK=False" splits into "intlOK" and "False",
        /// matches its case, and Convert.ToBoolean sets intlOK to false.
        /// </summary>
        public void Load()
        {
            string fileData = Functions.File.LocalRead("Option.ini");
            // An empty result returns early, leaving every field at its current value.
            if (fileData == "")
            { return; }

            // Because Save ends every line with "\n", the split leaves a final empty entry; its
            // key is empty and matches no case, so it is skipped.
            string[] lines = fileData.Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                // Splitting on every '=' means a value that itself contains '=' keeps only the
                // text before its first '='; a recognized key with no '=' after it has no s[1] and
                // throws.
                string[] s = lines[i].Split('=');
                // Keys are compared case-sensitively, and any key without a case is ignored, so an
                // extra or misspelled line leaves the fields unchanged.
                switch(s[0])
                {
                    case "shipping":
                        this.shipping = s[1]; break;
                    case "shiptime":
                        this.shiptime = s[1]; break;
                    case "intlOK":
                        // Convert.ToBoolean accepts the "True" and "False" text that Save
                        // produces; any other value for a bool key throws a FormatException and
                        // stops the rest of the load.
                        this.intlOK = Convert.ToBoolean(s[1]); break;
                    case "ypkOK":
                        this.ypkOK = Convert.ToBoolean(s[1]); break;
                    case "loc_cd":
                        this.loc_cd = s[1]; break;
                    case "city":
                        this.city = s[1]; break;
                    case "escj1":
                        this.escj1 = Convert.ToBoolean(s[1]); break;
                    case "escj6":
                        this.escj6 = Convert.ToBoolean(s[1]); break;

                    case "ypmOK":
                        this.ypmOK = Convert.ToBoolean(s[1]); break;
                    case "aspj1":
                        this.aspj1 = Convert.ToBoolean(s[1]); break;
                    case "aspj2":
                        this.aspj2 = Convert.ToBoolean(s[1]); break;
                    case "aspj8":
                        this.aspj8 = Convert.ToBoolean(s[1]); break;
                    case "aspj9":
                        this.aspj9 = Convert.ToBoolean(s[1]); break;
                    case "aspj10":
                        this.aspj10 = Convert.ToBoolean(s[1]); break;
                    case "aspj11":
                        this.aspj11 = Convert.ToBoolean(s[1]); break;
                    case "aspj3":
                        this.aspj3 = Convert.ToBoolean(s[1]); break;
                    case "aspj4":
                        this.aspj4 = Convert.ToBoolean(s[1]); break;
                    case "ycc":
                        this.ycc = Convert.ToBoolean(s[1]); break;
                    case "aspj7":
                        this.aspj7 = Convert.ToBoolean(s[1]); break;

                    case "ccmOK":
                        this.ccmOK = Convert.ToBoolean(s[1]); break;
					// Quantity is kept as text and copied as is, so a non-numeric value loads
					// without error.
					case "Quantity":
						this.Quantity = s[1]; break;

                    case "StartPrice":
                        this.StartPrice = s[1]; break;
                    case "Duration":
                        this.Duration = s[1]; break;
                    case "featuredAmount":
                        this.featuredAmount = s[1]; break;
                    case "showCase1":
                        this.showCase1 = Convert.ToBoolean(s[1]); break;
                    case "showCase2":
                        this.showCase2 = Convert.ToBoolean(s[1]); break;
                    case "boldSelected":
                        this.boldSelected = Convert.ToBoolean(s[1]); break;
                    case "highlightlistingSelected":
                        this.highlightlistingSelected = Convert.ToBoolean(s[1]); break;
                    case "postagefreeSelected":
                        this.postagefreeSelected = Convert.ToBoolean(s[1]); break;
                    case "giftSelected":
                        // Unlike the other selection fields, giftSelected is a string and is
                        // copied without conversion.
                        this.giftSelected = s[1]; break;
                    case "wrappingSelected":
                        this.wrappingSelected = Convert.ToBoolean(s[1]); break;

                    case "JpBuyNowPrice":
                        this.JpBuyNowPrice = s[1]; break;

                    case "ReservePrice":
                        this.ReservePrice = s[1]; break;
                    case "minBidRating":
                        this.minBidRating = Convert.ToBoolean(s[1]); break;
                    case "AutoExtension":
                        this.AutoExtension = Convert.ToBoolean(s[1]); break;
                    case "CloseEarly":
                        this.CloseEarly = Convert.ToBoolean(s[1]); break;

                    case "BidOrBuyPrice":
                        this.BidOrBuyPrice = s[1]; break;
                    case "ClosingTime":
                        this.ClosingTime = s[1]; break;
                    case "numResubmit":
                        // Lines are applied in file order, so if a key appears twice the later
                        // value wins.
                        this.numResubmit = s[1]; break;
                }
            }
        }
    }
}
