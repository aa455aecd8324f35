using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI {
    /// <summary>
    /// Starts the client with the pay settings window.
    /// </summary>
    internal static class Program {
        [STAThread]
        private static void Main() {
            Application.Run(new FrmPaySetting());
        }
    }
}
