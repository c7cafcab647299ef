using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public class Remind : BaseView
    {
        public Remind()
        {
        }

    }
}
