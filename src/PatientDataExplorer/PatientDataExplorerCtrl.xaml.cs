using System.Windows;
using System.Windows.Controls;
using NovelBase;
using NovelBusNodeCS;
using System.Collections.ObjectModel;
using NovelModuleBaseNS;
using GlobalError;

namespace PatientDataExplorer
{
    /// <summary>
    /// PatientDataExplorerCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class PatientDataExplorerCtrl : UserControl
    {
        public string CurrentDataType { get; set; }

        public ObservableCollection<Patient> PatientData { get; set; }

        public NovelBusNode BusNode
        {
            get;
            set;
        }
        public ObservableCollection<IDataReceiver> DataReceivers
        {
            get;
            set;
        }

        public Patient SelectedItem { get; set; }

        public PatientDataExplorerCtrl()
        {
            InitializeComponent();
            CurrentDataType = "DICOM/Patient";
            PatientData = new ObservableCollection<Patient>();
            // Binding to itself lets the grid bind PatientData and SelectedItem directly;
            // PatientData has no change notification, so it is assigned before this.
            this.DataContext = this;
            DataReceivers = new ObservableCollection<IDataReceiver>();
            PatientData.Add(new Patient { Name = "James", Age = 40 });
            PatientData.Add(new Patient { Name = "Catherine", Age = 50 });
            
            // In demo mode the error box shows during construction, before the control is
            // displayed.
            if (GlobalErrorCode.DemoMode)
            {
                GlobalErrorCode.ShowErrorMessageBox(ModuleErrorString.PatientDataExplorer.SystemInitFailed);
            }
        }



        /// <summary>
        /// Hands the selected patient's name to every receiver in DataReceivers. SelectedItem comes
        /// from the grid binding; clearing the selection makes it null, and then nothing is handed on.
        /// </summary>
        private void dataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SelectedItem == null)
            {
                return;
            }

            DataPackageText data = new DataPackageText();
            data.Text = SelectedItem.Name;

            UpdateDataReceiver(data);

        }


        private void UpdateDataReceiver(DataPackageText data)
        {
            foreach (IDataReceiver receiver in DataReceivers)
            {
                receiver.OnReceiveData(data);
            }
        }

    }
    public class Patient
    {
        public string Name { get; set; }
        public int Age { get; set; }
        public Patient()
        {

        }
    }
}
