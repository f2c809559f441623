// Part of the printer stand-ins in stubs/: lays print data out as a receipt printer puts it on paper.
using System;
using System.Text;
using System.Text.RegularExpressions;

internal static class Paper
{
    // A UPOS escape sequence: ESC|, an optional number, lower-case letters, and an upper-case letter that ends it.
    private static readonly Regex EscapeSequence = new Regex(@"\x1b\|(\d*)([a-z]*)([A-Z])");

    // The lines that reach the paper: escape sequences act and are not printed (cA centres a line,
    // rA aligns it right, #P cuts the paper at # percent), and each line wraps at nLineChars characters.
    public static string Render(string data, int nLineChars)
    {
        StringBuilder paper = new StringBuilder();
        string[] lines = data.Replace("\r\n", "\n").Split('\n');

        for (int nIdx = 0; nIdx < lines.Length; ++nIdx)
        {
            string strAlign = "";
            string strCut = null;
            string strText = EscapeSequence.Replace(lines[nIdx], m =>
            {
                if (m.Groups[3].Value == "A")
                    strAlign = m.Groups[2].Value;
                else if (m.Groups[3].Value == "P")
                    strCut = "---- paper cut at " + (m.Groups[1].Value == "" ? "100" : m.Groups[1].Value) + " percent ----";
                return "";
            });

            if (strText.Length > 0 || (strCut == null && nIdx < lines.Length - 1))
            {
                for (int nStart = 0; nStart == 0 || nStart < strText.Length; nStart += nLineChars)
                {
                    string strPiece = strText.Substring(nStart, Math.Min(nLineChars, strText.Length - nStart));
                    int nSpace = nLineChars - strPiece.Length;
                    paper.Append(' ', strAlign == "c" ? nSpace / 2 : strAlign == "r" ? nSpace : 0).AppendLine(strPiece);
                }
            }
            if (strCut != null)
                paper.AppendLine(strCut);
        }
        return paper.ToString();
    }
}
