using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class OperRoleMgr : BaseView
    {
        public OperRoleMgr()
        {
        }

    }
}
