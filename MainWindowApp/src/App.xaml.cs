using MainWindowApp.Template;
using MainWindowApp.View;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;

namespace MainWindowApp
{
    /// <summary>
    /// App.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class App : Application
    {
        private Mutex myMutex;
        public static Dictionary<string, string> arguments = new Dictionary<string, string>();
        protected override void OnStartup(StartupEventArgs e)
        {
            bool aIsNewInstance = false;

            myMutex = new Mutex(true, "FennoRio", out aIsNewInstance);

            //if mutex is not set
            if (aIsNewInstance == false)
            {
                //Shut down the second copy of the application
                Application.Current.Shutdown();
                return;
            }

            for(int i = 0; i + 1 < e.Args.Length; i+=2)
            {
                string key = e.Args[i].Replace("--", "");

                arguments[key] = e.Args[i+1];
            }
        }
    }
}
