using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberSubInfoAdd : Form
    {
        public MemberSubInfoAdd(ViewMode mode, int id, WebService.Model_Member parent)
        {
        }

    }
}
