using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;

namespace Content_Checker
{
    static class Utility
    {
        public static void HighlightText(this RichTextBox Rtb, string word, Color color)
        {
            int s = Rtb.SelectionStart, startIndex = 0, index;

            // Matching is case-sensitive and uses the current culture; the search continues after
            // each hit, so overlapping occurrences are not highlighted. An empty word, which would
            // be found at the same index forever, highlights nothing.
            while (word.Length > 0 && (index = Rtb.Text.IndexOf(word, startIndex)) != -1)
            {
                Rtb.Select(index, word.Length);
                Rtb.SelectionColor = color;
                Rtb.SelectionBackColor = Color.Yellow;

                startIndex = index + word.Length;
            }
            // Restores the caret and resets the typing color so new input is not shown in the
            // highlight color.
            Rtb.SelectionStart = s;
            Rtb.SelectionLength = 0;
            Rtb.SelectionColor = Color.Black;
        }
    }
}
