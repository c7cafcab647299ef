using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class OilInfo : BaseView
    {
        public OilInfo()
        {
        }

    }
}
