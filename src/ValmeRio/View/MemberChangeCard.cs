using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberChangeCard : Form
    {
        public MemberChangeCard(int id)
        {
        }

    }
}
