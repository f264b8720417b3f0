/// <summary>
/// Static helpers used across the program: a shared reference to the main menu form, conversion of
/// HTML text to plain text, and a modal notice for a missing internet connection. GetTextFromHtml
/// first deletes tags with a regular expression and then passes the rest to GetHTMLChars.
/// GetHTMLChars decodes entities with a long fixed chain of ordinal string replacements. Apart from
/// the static MainWindow field, no member keeps state between calls.
/// </summary>
internal class Globals
{
    /// <summary>
    /// Static, so one reference is shared by every caller; nothing in this class assigns it, so it
    /// stays null until code elsewhere sets it.
    /// </summary>
    public static mainMenuForm MainWindow;
    /// <summary>
    /// Every member is static, so an instance carries no data and the constructor does nothing.
    /// </summary>
    public Globals()
    {

    }

    /// <summary>
    /// The pattern removes each run from a '&lt;' to the next '&gt;' that holds at least one
    /// character, with nothing put in its place, so "a&lt;br/&gt;b" becomes "ab". A '&lt;' with no
    /// later '&gt;' and an empty "&lt;&gt;" are kept. A '&gt;' inside a quoted attribute value ends
    /// the match early and leaves the rest of that tag as text.
    /// </summary>
    public static string GetTextFromHtml(string HtmlText)
    {
        // as simple as it can get
        // expects well-formed xhtml ... 

        string s = System.Text.RegularExpressions.Regex.Replace(HtmlText, @"\<[^\>]+\>", "");
        
        // Decoding runs after tag removal, so an escaped tag such as "&lt;p&gt;" turns into a
        // literal "<p>" in the result instead of being removed.
        return GetHTMLChars(s);
    }

    /// <summary>
    /// Each Replace works on the text the earlier ones left, so the order of the lines decides the
    /// output, and a character produced by one line can still be matched by a later one. Matching
    /// is ordinal and case-sensitive. That is why capital and small letters have lines of their
    /// own, and why "&amp;EACUTE;" is left unchanged. Any entity not listed passes through
    /// untouched, including hexadecimal forms such as "&amp;#xE9;". A null argument throws.
    /// Every name that also has a line without a semicolon ("&amp;amp", "&amp;tilde" and the
    /// others) has its line with the semicolon first, as the shorter name would otherwise match and
    /// leave the semicolon behind.
    /// </summary>
    public static string GetHTMLChars(string HtmlText)
    {
        // <summary>
        //Function To Convert HTML Chars To Text
        // </summary>
        // <param name="HtmlText">The Text String With HTML Chars In It</param>
        // <returns>The Parsed String</returns>

        HtmlText = HtmlText.Replace("&#34;", "\"");
        // Running this line first lets it chain with later ones: "&#38;lt;" becomes "&lt;" here
        // and then "<" at the "&lt;" line, so text escaped twice is decoded twice.
        HtmlText = HtmlText.Replace("&#38;", "&");
        HtmlText = HtmlText.Replace("&#60;", "<");
        HtmlText = HtmlText.Replace("&#62;", ">");
        HtmlText = HtmlText.Replace("&quot;", "\"");
        // The same chaining applies here: "&amp;#233;" becomes "&#233;" and later "e".
        HtmlText = HtmlText.Replace("&amp;", "&");
        HtmlText = HtmlText.Replace("&lt;", "<");
        HtmlText = HtmlText.Replace("&gt;", ">");
        HtmlText = HtmlText.Replace("&circ;", "^");
        HtmlText = HtmlText.Replace("&tilde;", "~");
        HtmlText = HtmlText.Replace("&ndash;", "-");
        HtmlText = HtmlText.Replace("&lsquo;", "`");
        HtmlText = HtmlText.Replace("&rsquo;", "'");
        HtmlText = HtmlText.Replace("&sbquo;", ",");
        // Names without a semicolon also match the start of longer text. "&ampersand" becomes
        // "&ersand", and "&ltx" becomes "<x".
        HtmlText = HtmlText.Replace("&quot", "\"");
        HtmlText = HtmlText.Replace("&amp", "&");
        HtmlText = HtmlText.Replace("&lt", "<");
        HtmlText = HtmlText.Replace("&gt", ">");
        HtmlText = HtmlText.Replace("&tilde", "~");
        // A numeric code that also has a line in the later block ("&#710;", "&#732;" and "&#8211;"
        // to "&#8218;") gets its result here, because the first matching line consumes every
        // occurrence.
        HtmlText = HtmlText.Replace("&#732;", "~");
        HtmlText = HtmlText.Replace("&circ", "^");
        HtmlText = HtmlText.Replace("&#710;", "^");
        HtmlText = HtmlText.Replace("&ndash", "-");
        HtmlText = HtmlText.Replace("&#8211;", "-");
        HtmlText = HtmlText.Replace("&lsquo", "`");
        HtmlText = HtmlText.Replace("&#8216;", "`");
        HtmlText = HtmlText.Replace("&rsquo", "'");
        // As a result, "&#8217;" gives a straight "'" here, not the backtick named for the same
        // code further down.
        HtmlText = HtmlText.Replace("&#8217;", "'");
        HtmlText = HtmlText.Replace("&sbquo", ",");
        // Likewise "&#8218;" gives "," rather than the later backtick.
        HtmlText = HtmlText.Replace("&#8218;", ",");

        // Only these named letters are decoded, and each keeps its accent. A name such as
        // "&oslash;" or "&szlig;" has no line and stays as typed, although their numeric forms are
        // reduced below.
        HtmlText = HtmlText.Replace("&Aacute;", "Á");
        HtmlText = HtmlText.Replace("&aacute;", "á");
        HtmlText = HtmlText.Replace("&Acirc;", "Â");
        HtmlText = HtmlText.Replace("&acirc;", "â");
        HtmlText = HtmlText.Replace("&Auml;", "Ä");
        HtmlText = HtmlText.Replace("&auml;", "ä");
        HtmlText = HtmlText.Replace("&Agrave;", "À");
        HtmlText = HtmlText.Replace("&agrave;", "à");
        HtmlText = HtmlText.Replace("&Aring;", "Å");
        HtmlText = HtmlText.Replace("&aring;", "å");
        HtmlText = HtmlText.Replace("&Atilde;", "Ã");
        HtmlText = HtmlText.Replace("&atilde;", "ã");
        HtmlText = HtmlText.Replace("&Ccedil;", "Ç");
        HtmlText = HtmlText.Replace("&ccedil;", "ç");
        HtmlText = HtmlText.Replace("&Eacute;", "É");
        HtmlText = HtmlText.Replace("&eacute;", "é");
        HtmlText = HtmlText.Replace("&Ecirc;", "Ê");
        HtmlText = HtmlText.Replace("&ecirc;", "ê");
        HtmlText = HtmlText.Replace("&Euml;", "Ë");
        HtmlText = HtmlText.Replace("&euml;", "ë");
        HtmlText = HtmlText.Replace("&Egrave;", "È");
        HtmlText = HtmlText.Replace("&egrave;", "è");
        HtmlText = HtmlText.Replace("&Iacute;", "Í");
        HtmlText = HtmlText.Replace("&iacute;", "í");
        HtmlText = HtmlText.Replace("&Icirc;", "Î");
        HtmlText = HtmlText.Replace("&icirc;", "î");
        HtmlText = HtmlText.Replace("&Iuml;", "Ï");
        HtmlText = HtmlText.Replace("&iuml;", "ï");
        HtmlText = HtmlText.Replace("&Igrave;", "Ì");
        HtmlText = HtmlText.Replace("&igrave;", "ì");
        HtmlText = HtmlText.Replace("&Ntilde;", "Ñ");
        HtmlText = HtmlText.Replace("&ntilde;", "ñ");
        HtmlText = HtmlText.Replace("&Oacute;", "Ó");
        HtmlText = HtmlText.Replace("&oacute;", "ó");
        HtmlText = HtmlText.Replace("&Ocirc;", "Ô");
        HtmlText = HtmlText.Replace("&ocirc;", "ô");
        HtmlText = HtmlText.Replace("&Ouml;", "Ö");
        HtmlText = HtmlText.Replace("&ouml;", "ö");
        HtmlText = HtmlText.Replace("&Ograve;", "Ò");
        HtmlText = HtmlText.Replace("&ograve;", "ò");
        HtmlText = HtmlText.Replace("&Otilde;", "Õ");
        HtmlText = HtmlText.Replace("&otilde;", "õ");
        HtmlText = HtmlText.Replace("&Uacute;", "Ú");
        HtmlText = HtmlText.Replace("&uacute;", "ú");
        HtmlText = HtmlText.Replace("&Ucirc;", "Û");
        HtmlText = HtmlText.Replace("&ucirc;", "û");
        HtmlText = HtmlText.Replace("&Uuml;", "Ü");
        HtmlText = HtmlText.Replace("&uuml;", "ü");
        HtmlText = HtmlText.Replace("&Ugrave;", "Ù");
        HtmlText = HtmlText.Replace("&ugrave;", "ù");
        HtmlText = HtmlText.Replace("&Yuml;", "Ÿ");
        HtmlText = HtmlText.Replace("&yuml;", "ÿ");
        HtmlText = HtmlText.Replace("&larr;", "←");
        // "&#39;" gives a backtick, the same character that "&lsquo;" gives. Only "&rsquo;" and
        // "&#8217;" produce a straight "'".
        HtmlText = HtmlText.Replace("&#39;", "`");
        // Every "&#38;", "&#60;" and "&#62;" in the input was already consumed near the top, so
        // these three lines act only on text formed again since then. For example, "&amp;#60;"
        // becomes "&#60;" at the "&amp;" line and then "less" here, while a plain "&#60;" gives
        // "<".
        HtmlText = HtmlText.Replace("&#38;", "&");
        HtmlText = HtmlText.Replace("&#60;", "less");
        HtmlText = HtmlText.Replace("&#62;", "greater");
        HtmlText = HtmlText.Replace("&#160;", " ");
        HtmlText = HtmlText.Replace("&#161;", "!");
        // Several codes become whole words with no spacing added, so "&#163;5" becomes "pound5".
        HtmlText = HtmlText.Replace("&#164;", "currency");
        HtmlText = HtmlText.Replace("&#162;", "cent");
        HtmlText = HtmlText.Replace("&#163;", "pound");
        HtmlText = HtmlText.Replace("&#165;", "yen");
        HtmlText = HtmlText.Replace("&#166;", "|");
        HtmlText = HtmlText.Replace("&#167;", "section");
        HtmlText = HtmlText.Replace("&#168;", "..");
        HtmlText = HtmlText.Replace("&#169;", "(C)");
        HtmlText = HtmlText.Replace("&#170;", "a");
        HtmlText = HtmlText.Replace("&#171;", "``");
        HtmlText = HtmlText.Replace("&#172;", "not");
        HtmlText = HtmlText.Replace("&#173;", "-");
        HtmlText = HtmlText.Replace("&#174;", "(R)");
        HtmlText = HtmlText.Replace("&#8482;", "TM");
        HtmlText = HtmlText.Replace("&#175;", "-");
        HtmlText = HtmlText.Replace("&#176;", "o");
        HtmlText = HtmlText.Replace("&#177;", "+/-");
        // Codes 178, 179 and 185 become caret forms, so "m&#178;" gives "m^2".
        HtmlText = HtmlText.Replace("&#178;", "^2");
        HtmlText = HtmlText.Replace("&#179;", "^3");
        HtmlText = HtmlText.Replace("&#180;", "`");
        HtmlText = HtmlText.Replace("&#181;", "u");
        HtmlText = HtmlText.Replace("&#182;", "P");
        HtmlText = HtmlText.Replace("&#183;", ".");
        HtmlText = HtmlText.Replace("&#184;", ",");
        HtmlText = HtmlText.Replace("&#185;", "^1");
        HtmlText = HtmlText.Replace("&#186;", "o");
        HtmlText = HtmlText.Replace("&#187;", "``");
        HtmlText = HtmlText.Replace("&#188;", "1/4");
        HtmlText = HtmlText.Replace("&#189;", "1/2");
        HtmlText = HtmlText.Replace("&#190;", "3/4");
        HtmlText = HtmlText.Replace("&#191;", "?");
        HtmlText = HtmlText.Replace("&#215;", "x");
        HtmlText = HtmlText.Replace("&#247;", "/");

        // Numeric forms of accented letters are reduced to plain ASCII, while the named forms
        // above keep the accent: "&#233;" gives "e" but "&eacute;" gives "é".
        HtmlText = HtmlText.Replace("&#192;", "A");
        HtmlText = HtmlText.Replace("&#193;", "A");
        HtmlText = HtmlText.Replace("&#194;", "A");
        HtmlText = HtmlText.Replace("&#195;", "A");
        HtmlText = HtmlText.Replace("&#196;", "A");
        HtmlText = HtmlText.Replace("&#197;", "A");
        HtmlText = HtmlText.Replace("&#198;", "AE");
        HtmlText = HtmlText.Replace("&#199;", "C");
        HtmlText = HtmlText.Replace("&#200;", "E");
        HtmlText = HtmlText.Replace("&#201;", "E");
        HtmlText = HtmlText.Replace("&#202;", "E");
        HtmlText = HtmlText.Replace("&#203;", "E");
        HtmlText = HtmlText.Replace("&#204;", "I");
        HtmlText = HtmlText.Replace("&#205;", "I");
        HtmlText = HtmlText.Replace("&#206;", "I");
        HtmlText = HtmlText.Replace("&#207;", "I");
        HtmlText = HtmlText.Replace("&#208;", "D");
        HtmlText = HtmlText.Replace("&#209;", "N");
        HtmlText = HtmlText.Replace("&#210;", "O");
        HtmlText = HtmlText.Replace("&#211;", "O");
        HtmlText = HtmlText.Replace("&#212;", "O");
        HtmlText = HtmlText.Replace("&#213;", "O");
        HtmlText = HtmlText.Replace("&#214;", "O");
        // "&#215;" is already turned into "x" above, so this run of capitals skips it. "&#220;"
        // has no line anywhere and passes through unchanged, while "&#252;" gives "u".
        HtmlText = HtmlText.Replace("&#216;", "O");
        HtmlText = HtmlText.Replace("&#217;", "U");
        HtmlText = HtmlText.Replace("&#218;", "U");
        HtmlText = HtmlText.Replace("&#219;", "U");
        HtmlText = HtmlText.Replace("&#221;", "Y");
        HtmlText = HtmlText.Replace("&#222;", "P");
        // One entity can become two letters, as here and for "&#198;", "&#230;", "&#338;" and
        // "&#339;".
        HtmlText = HtmlText.Replace("&#223;", "ss");
        HtmlText = HtmlText.Replace("&#224;", "a");
        HtmlText = HtmlText.Replace("&#225;", "a");
        HtmlText = HtmlText.Replace("&#226;", "a");
        HtmlText = HtmlText.Replace("&#227;", "a");
        HtmlText = HtmlText.Replace("&#228;", "a");
        HtmlText = HtmlText.Replace("&#229;", "a");
        HtmlText = HtmlText.Replace("&#230;", "ae");
        HtmlText = HtmlText.Replace("&#231;", "c");
        HtmlText = HtmlText.Replace("&#232;", "e");
        HtmlText = HtmlText.Replace("&#233;", "e");
        HtmlText = HtmlText.Replace("&#234;", "e");
        HtmlText = HtmlText.Replace("&#235;", "e");
        HtmlText = HtmlText.Replace("&#236;", "i");
        HtmlText = HtmlText.Replace("&#237;", "i");
        HtmlText = HtmlText.Replace("&#238;", "i");
        HtmlText = HtmlText.Replace("&#239;", "i");
        // The small form turns into the word "eth", while the capital form "&#208;" gives the
        // single letter "D".
        HtmlText = HtmlText.Replace("&#240;", "eth");
        HtmlText = HtmlText.Replace("&#241;", "n");
        HtmlText = HtmlText.Replace("&#242;", "o");
        HtmlText = HtmlText.Replace("&#243;", "o");
        HtmlText = HtmlText.Replace("&#244;", "o");
        HtmlText = HtmlText.Replace("&#245;", "o");
        HtmlText = HtmlText.Replace("&#246;", "o");
        HtmlText = HtmlText.Replace("&#248;", "o");
        HtmlText = HtmlText.Replace("&#249;", "u");
        HtmlText = HtmlText.Replace("&#250;", "u");
        HtmlText = HtmlText.Replace("&#251;", "u");
        HtmlText = HtmlText.Replace("&#252;", "u");
        HtmlText = HtmlText.Replace("&#253;", "y");
        HtmlText = HtmlText.Replace("&#254;", "p");
        HtmlText = HtmlText.Replace("&#255;", "y");

        HtmlText = HtmlText.Replace("&#338;", "OE");
        HtmlText = HtmlText.Replace("&#339;", "oe");
        HtmlText = HtmlText.Replace("&#352;", "S");
        HtmlText = HtmlText.Replace("&#353;", "s");
        HtmlText = HtmlText.Replace("&#376;", "Y");
        // These two codes were already consumed by their earlier lines, so here they only match
        // text formed again since then.
        HtmlText = HtmlText.Replace("&#710;", "^");
        HtmlText = HtmlText.Replace("&#732;", "~");
        // Codes 8194, 8195 and 8201 all become one ordinary space. Codes 8204 to 8207 become a
        // visible '|' character.
        HtmlText = HtmlText.Replace("&#8194;", " ");
        HtmlText = HtmlText.Replace("&#8195;", " ");
        HtmlText = HtmlText.Replace("&#8201;", " ");
        HtmlText = HtmlText.Replace("&#8204;", "|");
        HtmlText = HtmlText.Replace("&#8205;", "|");
        HtmlText = HtmlText.Replace("&#8206;", "|");
        HtmlText = HtmlText.Replace("&#8207;", "|");
        HtmlText = HtmlText.Replace("&#8211;", "-");
        HtmlText = HtmlText.Replace("&#8212;", "-");
        HtmlText = HtmlText.Replace("&#8216;", "`");
        HtmlText = HtmlText.Replace("&#8217;", "`");
        HtmlText = HtmlText.Replace("&#8218;", "`");
        // Codes 8220 to 8222, like 171 and 187 above, all become two backticks, so opening and
        // closing marks look the same.
        HtmlText = HtmlText.Replace("&#8220;", "``");
        HtmlText = HtmlText.Replace("&#8221;", "``");
        HtmlText = HtmlText.Replace("&#8222;", "``");
        HtmlText = HtmlText.Replace("&#8224;", "+");
        HtmlText = HtmlText.Replace("&#8225;", "++");
        HtmlText = HtmlText.Replace("&#8230;", "...");
        HtmlText = HtmlText.Replace("&#8240;", "0/00");
        HtmlText = HtmlText.Replace("&#8249;", "(");
        HtmlText = HtmlText.Replace("&#8250;", ")");
        HtmlText = HtmlText.Replace("&#8364;", "euro");

        return HtmlText;
    }

    public static void NotConnectedMessage()
    {
        // MessageBox.Show is modal, so the caller waits until the user presses OK. The caption is
        // fixed text, not Application.ProductName.
        string message = "The computer is not connected to the internet. Please connect and try again";
        System.Windows.Forms.MessageBox.Show(message, "MoviePlay", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
    }
}
