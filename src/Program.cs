/*
 * Starts the Windows Forms application with visual styles on and runs Frm_SV_ThongKeMain as its
 * main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace SV_CN_ThongKe
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_SV_ThongKeMain());
        }
    }
}
