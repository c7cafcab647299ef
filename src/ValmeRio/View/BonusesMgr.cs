using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class BonusesMgr : BaseView
    {
        public BonusesMgr()
        {
        }

    }
}
