using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberSubMgr : BaseView
    {
        public MemberSubMgr(int parentID)
        {
        }

    }
}
