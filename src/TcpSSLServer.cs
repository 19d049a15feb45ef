using PHS.Core.Events.Args.Networking;

namespace Tcp.NET.Core.SSL.Events.Args
{
    /// <summary>
    /// server
    /// </summary>
    public class TcpSSLServer : ConnectionEventArgs
    {
    }
}
