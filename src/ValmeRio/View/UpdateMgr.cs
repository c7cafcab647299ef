using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class UpdateMgr : Form
    {
        public UpdateMgr()
        {
        }

    }
}
