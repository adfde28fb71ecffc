/*
 * Contract exposing a read-only IsConnected flag plus a CheckNetworkConnection method returning
 * nothing.
 */
namespace DENUNCIAS_CIUD
{
    public interface INetworkConnection
    {
        bool IsConnected { get; }
        void CheckNetworkConnection();
    }
}
