using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberRechargeMgr : BaseView
    {
        public MemberRechargeMgr()
        {
        }

        public MemberRechargeMgr(int memberID)
        {
        }

    }
}
