using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberBackCard : Form
    {
        public MemberBackCard(int id)
        {
        }

    }
}
