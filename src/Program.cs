using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The first argument picks the form: 7, 8, or
        /// frmBai5 for anything else.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string bai = args.Length > 0 ? args[0] : "";
            if (bai == "7") Application.Run(new frmBai7());
            else if (bai == "8") Application.Run(new frmBai8());
            else Application.Run(new frmBai5());
        }
    }
}
