using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    /// <summary>
    /// The registration confirm screen. Form1 creates it with its other screens; nothing shows it
    /// yet.
    /// </summary>
    public class Form7RegConfirm : Form
    {
        public Form7RegConfirm()
        {
        }
    }
}
