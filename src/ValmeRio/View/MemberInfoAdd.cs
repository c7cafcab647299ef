using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberInfoAdd : Form
    {
        public MemberInfoAdd(ViewMode mode, int id)
        {
        }

    }
}
