using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class Password : Form
    {
        public Password()
        {
        }

    }
}
