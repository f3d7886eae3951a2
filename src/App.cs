using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;

namespace DynamicColumnGroupTest
{
    public class App : Application
    {
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }



        [STAThread()]
        [DebuggerNonUserCode()]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public static void Main()
        {
            var app = new DynamicColumnGroupTest.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
