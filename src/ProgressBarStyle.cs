using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    /// <summary>
    /// Wraps one ProgressBar and recolors it by sending a Win32 message straight to the control's
    /// native handle.
    /// </summary>
    public class ProgressBarStyle
    {
        private ProgressBar progressBar;
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern bool SendMessage(IntPtr p0, int p1, int p2, int p3);
        public ProgressBarStyle(ProgressBar progressBar11)
        {
            progressBar = progressBar11;
        }
        /// <summary>
        /// The fore value is passed as the message's third argument, so ForeColor.Red sends 2.
        /// </summary>
        public void changStyle(int fore)
        {
            SendMessage(progressBar.Handle, 1040, fore, 0);
        }
        /// <summary>
        /// Named values to pass to changStyle.
        /// </summary>
        public class ForeColor
        {
            public ForeColor()
            {
            }
            public static int Red = 2;
            public static int Yellow = 3;
            public static int Green = 1;
    }
    };
}
