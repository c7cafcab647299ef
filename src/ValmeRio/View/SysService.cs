using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class SysService : Form
    {
        public SysService()
        {
        }

    }
}
