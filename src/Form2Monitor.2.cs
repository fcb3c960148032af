using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    public partial class Form2Monitor : Form
    {
        public delegate void form1EventHandler(string sMsg);
    }
}
