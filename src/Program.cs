/*
 * Command-line entry that opens one window as a modal dialog and then prints what it left in
 * Share.StrTrans and Share.StrTrans2, one line each, skipping either when it is empty. The
 * argument check sets a minimum count for each window name; any other name, or none, needs
 * int.MaxValue, so it always gets the usage line and exit code 1. Inputs reach the windows through
 * constructor arguments, file text, or shared statics set before the form is built.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BenXi
{
    static class Program
    {
        /// <summary>
        /// Shows the window named by the first argument, as the main window would, then writes what
        /// it handed back (Share.StrTrans, then Share.StrTrans2) to standard output.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "";
            // How many arguments each window needs, its name included.
            int need = name == "FrmAnyDate2" || name == "FrmRate" ? 1 : name == "FrmDataManager" || name == "FrmHKDCShow" ? 2 : name == "FrmGenText" ? 3 : int.MaxValue;
            if (args.Length < need)
            {
                Console.WriteLine("用法：BenXi.exe FrmAnyDate2 | FrmRate [RATE] | FrmDataManager KIND | FrmGenText KIND FILE | FrmHKDCShow FILE [overpay]");
                return 1;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form frm;
            if (name == "FrmAnyDate2")
            {
                frm = new FrmAnyDate2();
            }
            else if (name == "FrmRate")
            {
                Share.temptrans = args.Length > 1 ? args[1] : "";
                frm = new FrmRate();
            }
            else if (name == "FrmDataManager")
            {
                frm = new FrmDataManager(args[1]);
            }
            else if (name == "FrmGenText")
            {
                frm = new FrmGenText(args[1], File.ReadAllText(args[2]));
            }
            else
            {
                // Any third argument other than overpay, or none, clears the flag.
                DCCode.BOverPay = args.Length > 2 && args[2] == "overpay";
                // Reached only for FrmHKDCShow, since the count check has already turned away
                // every other name.
                frm = new FrmHKDCShow(File.ReadAllText(args[1]));
            }
            frm.ShowDialog();
            frm.Dispose();
            if (Share.StrTrans != "")
            {
                Console.WriteLine(Share.StrTrans);
            }
            if (Share.StrTrans2 != "")
            {
                Console.WriteLine(Share.StrTrans2);
            }
            return 0;
        }
    }
}
