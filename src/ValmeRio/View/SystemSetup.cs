using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class SystemSetup : BaseView
    {
        public SystemSetup()
        {
        }

    }
}
