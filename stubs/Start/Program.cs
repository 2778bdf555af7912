// Stand-in for the POS main program: it creates its main form, opens the plug-in the way the POS
// program does and runs the message loop.
using System;
using System.Windows.Forms;
using AdvanceOrder;
using PosCommons.Moudule;

namespace Start
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            BaseMainForm mainForm = new BaseMainForm();
            mainForm.Show();
            new Run().AdvanceOrderFrom(mainForm);
            Application.Run(mainForm);
        }
    }
}
