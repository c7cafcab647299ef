using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class ArrearageMgr : BaseView
    {
        public ArrearageMgr()
        {
        }

    }
}
