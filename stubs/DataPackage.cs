// Stand-in for the host platform: only the types that the module uses.
namespace NovelBase
{
    public class DataPackageText
    {
        public string Text { get; set; }
    }

    public interface IDataReceiver
    {
        void OnReceiveData(DataPackageText data);
    }
}
