using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class OperMgr : BaseView
    {
        public OperMgr()
        {
        }

    }
}
