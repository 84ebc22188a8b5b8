// Stand-in for the RichTextBoxDesktop runtime library that the generated code was written against
// (not served by any registry). Print() stands in for the printer: it writes the document's text
// to printout.txt in the program's folder.
namespace RichTextBoxDesktop
{
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>A rich text box on a parent control; Font, FontSize and Bold apply to the text
    /// added after them, the margins and Landscape are page settings.</summary>
    public class RichTextBoxDesktop
    {
        private RichTextBox box = new RichTextBox();
        public string Font = "Courier New";
        public float FontSize = 10;
        public bool Bold;
        public bool Landscape;
        public int LeftMargin;
        public int RightMargin;
        public int TopMargin;
        public int BottomMargin;

        public RichTextBoxDesktop(Control parent, int left, int top, int width, int height)
        {
            box.Bounds = new Rectangle(left, top, width, height);
            parent.Controls.Add(box);
        }

        public void AddText(string text)
        {
            box.Select(box.TextLength, 0);
            box.SelectionFont = new System.Drawing.Font(Font, FontSize, Bold ? FontStyle.Bold : FontStyle.Regular);
            box.SelectedText = text;
        }

        public void Clear()
        {
            box.Clear();
        }

        public void Print()
        {
            File.WriteAllText(Path.Combine(Application.StartupPath, "printout.txt"), box.Text);
        }
    }

    public class FontDialog : System.Windows.Forms.FontDialog
    {
    }
}
