using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberSelect : Form
    {
        public MemberSelect()
        {
        }

        public string SqlWhere;
        public int MemberID;
        public int MemberClassID;
    }
}
