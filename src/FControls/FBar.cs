/*
 * A toolbar in which the Tab key moves focus from the focused child to the next control inside the
 * bar. A Tab key-down is always consumed here, even when no child has focus.
 */
namespace FControls
{
    using DevComponents.DotNetBar;
    using System.Windows.Forms;

    internal class FBar : Bar
    {
        private const int WM_KEYDOWN = 0x100;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (msg.Msg == WM_KEYDOWN)
            {
                if (keyData == Keys.Tab)
                {

                    foreach (Control control in base.Controls)
                    {

                        if (control.Focused)
                        {

                            // Moves forward to any selectable child, ignoring tab stops and
                            // including nested controls, without wrapping past the last one.
                            base.SelectNextControl(control, true, false, true, false);

                            break;

                        }

                    }

                    return true;

                }
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }
    }

}
