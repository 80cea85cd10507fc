/*
 * Supplies the patient-management module: fixed name, display text and a true start-on-load flag,
 * a static handle to the most recently constructed instance, and a factory for the explorer
 * control. CreateView passes the module's bus node to each new control. Init only calls the base,
 * and the command and bus-notification handlers take no action.
 */
using System.Windows;
using System.Windows.Controls;
using GlobalError;
using NovelBase;
using NovelBusNodeCS;
using NovelModuleBaseNS;


namespace PatientDataExplorer
{
    public class PatientDataExplorerModule : NovelModuleBase, INovelBusNodeNotify
    {
        /// <summary>
        /// Null until the constructor runs; each new construction replaces it.
        /// </summary>
        private static PatientDataExplorerModule instance = null;
        public static PatientDataExplorerModule Instance
        {
            get
            {
                return instance;
            }
        }
        public override string ModelName
        {
            get
            {
                return "PatientDataExplorerModule";
            }
        }
        public override string ModelDisplayText
        {
            get
            {
                return "患者管理";
            }
        }
        public override bool StartOnLoad
        {
            get
            {
                return true;
            }
        }
        public PatientDataExplorerModule()
        {
            instance = this;
        }

        public override UserControl CreateView()
        {
            // Each call builds a fresh control whose DataReceivers list starts empty, so nothing
            // receives the selected patient until receivers are added.
            PatientDataExplorerCtrl ctrl = new PatientDataExplorerCtrl();
            ctrl.BusNode = this.BusNode;
            return ctrl;
        }

        public override bool Init(IWorkspace workspace, BusController busCtrl)
        {
            base.Init(workspace, busCtrl);

            return true;
        }

        /// <summary>
        /// Every command is ignored and 0 is returned.
        /// </summary>
        public override int OnModuleCommand(string strCommand, object objData)
        {
            return 0;
        }

        public void OnReceiveMessage(INovelBusNode busNode, BusMessage busMessage)
        {

        }

        public void OnOtherBusNodeRegistNotify(INovelBusNode busNode, string sOtherBusNodeName)
        {

        }

        public void OnOtherBusNodeUnregistNotify(INovelBusNode busNode, string sOtherBusNodeName)
        {

        }

        public void OnRegistResult(INovelBusNode busNode, bool bSuccess, string strErrorInfo)
        {

        }

    }
}
