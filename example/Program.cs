// Example host: does the host platform's part, loading the module and showing its view.
using System;
using System.Windows;
using NovelBusNodeCS;
using PatientDataExplorer;

namespace ExampleHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            PatientDataExplorerModule module = new PatientDataExplorerModule();
            module.Init(null, new BusController());
            Window window = new Window { Title = module.ModelDisplayText, Content = module.CreateView() };
            new Application().Run(window);
        }
    }
}
