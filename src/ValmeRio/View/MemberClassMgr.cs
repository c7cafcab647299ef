using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class MemberClassMgr : BaseView
    {
        public MemberClassMgr()
        {
        }

    }
}
