/*
 * Runs two UI message loops at once: a background STA thread hosts a WPF App showing
 * WPF1.MainWindow, while the main thread runs a Windows Forms loop on an MFC form. Because the WPF
 * thread is a background thread, closing the MFC form ends Main, and with it the process.
 */
using System;
using System.Threading;
using System.Windows;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using WPF1;
using static BRALEMEX.Utility;

namespace BRALEMEX
{
    static class Program
    {
        public static Thread _Login;
        public static MFC _cxt;
        public static ManualResetEvent mre = new ManualResetEvent(false);
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread, System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        private static void Main()
        {
            _Login = new Thread(() => {
                var app = new App();
                app.InitializeComponent();
                app.Run(app.MainWindow);
            });
            // WPF windows need a single-threaded apartment, and the apartment state must be set
            // before Start.
            _Login.SetApartmentState(ApartmentState.STA);
            _Login.IsBackground = true;
            _Login.Start();
            
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
    
            System.Windows.Forms.Application.Run(new MFC());
            
            
        }
        
    }
    /// <summary>
    /// InitializeComponent must be called before Run, because it creates the MainWindow that Run
    /// then shows.
    /// </summary>
    public class App : System.Windows.Application
    {
        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            MainWindow = new WPF1.MainWindow();
        }
    }
}
