// Stand-in for the host platform: only the members that the module calls.
using System.Windows;

namespace GlobalError
{
    public static class GlobalErrorCode
    {
        /// <summary>
        /// Stands for the host's install state; this stand-in is never installed, so it is always in demo mode.
        /// </summary>
        public static bool DemoMode
        {
            get
            {
                return true;
            }
        }

        public static void ShowErrorMessageBox(int errorCode)
        {
            MessageBox.Show("Error code: " + errorCode);
        }
    }
}
