// Stand-in for the FormLib runtime library that the generated code was written against (not served
// by any registry).
namespace FormLib
{
    using System.Drawing;
    using System.Windows.Forms;

    public class FormLib
    {
        public FormLib(Form form, Telnorel.b4p program)
        {
        }

        /// <summary>Gives the control the font family, keeping its size and style.</summary>
        public void ChangeFont(Control control, string family)
        {
            control.Font = new Font(family, control.Font.Size, control.Font.Style);
        }
    }
}
