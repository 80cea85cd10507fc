// Stand-in for the host platform: only the members that the module calls or overrides.
using System.Windows.Controls;
using NovelBusNodeCS;

namespace NovelModuleBaseNS
{
    public interface IWorkspace
    {
    }

    public abstract class NovelModuleBase
    {
        public NovelBusNode BusNode { get; protected set; }

        public abstract string ModelName { get; }

        public abstract string ModelDisplayText { get; }

        public abstract bool StartOnLoad { get; }

        public abstract UserControl CreateView();

        /// <summary>
        /// Joins the module to the host: it gets a new bus node of its own.
        /// </summary>
        public virtual bool Init(IWorkspace workspace, BusController busCtrl)
        {
            BusNode = new NovelBusNode();
            return true;
        }

        public abstract int OnModuleCommand(string strCommand, object objData);
    }
}
