using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. A project file given as the first argument
        /// is opened in the main window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
            {
                ClassOpenClose.F1.abrir_ficheiro(args[0]);
            }
            Application.Run(ClassOpenClose.F1);
        }
    }
}
