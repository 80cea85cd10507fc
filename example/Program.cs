// Example host: does the host platform's part, loading the module and showing its view.
using System;
using System.Windows;
using NovelBase;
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
            PatientDataExplorerCtrl view = (PatientDataExplorerCtrl)module.CreateView();
            Window window = new Window { Title = module.ModelDisplayText, Content = view };
            view.DataReceivers.Add(new TitleReceiver { Window = window });
            new Application().Run(window);
        }
    }

    /// <summary>
    /// Puts the received patient's name in the window's title.
    /// </summary>
    public class TitleReceiver : IDataReceiver
    {
        public Window Window { get; set; }

        public void OnReceiveData(DataPackageText data)
        {
            Window.Title = data.Text;
        }
    }
}
