// Stand-in for the host platform: only the types that the module uses.
namespace NovelBusNodeCS
{
    public interface INovelBusNode
    {
    }

    public class NovelBusNode : INovelBusNode
    {
    }

    public class BusMessage
    {
    }

    public class BusController
    {
    }

    public interface INovelBusNodeNotify
    {
        void OnReceiveMessage(INovelBusNode busNode, BusMessage busMessage);

        void OnOtherBusNodeRegistNotify(INovelBusNode busNode, string sOtherBusNodeName);

        void OnOtherBusNodeUnregistNotify(INovelBusNode busNode, string sOtherBusNodeName);

        void OnRegistResult(INovelBusNode busNode, bool bSuccess, string strErrorInfo);
    }
}
