using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class CentExchangeMgr : BaseView
    {
        public CentExchangeMgr()
        {
        }

    }
}
