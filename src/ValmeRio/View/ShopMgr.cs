using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class ShopMgr : BaseView
    {
        public ShopMgr()
        {
        }

    }
}
