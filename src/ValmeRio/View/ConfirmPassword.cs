using System;
using System.Windows.Forms;

namespace EOAManage.Tool
{
    public class ConfirmPassword : Form
    {
        public ConfirmPassword(string password)
        {
        }

        public bool InputVerify;
    }
}
