using PHS.Core.Events.Args.Networking;

namespace Tcp.NET.Core.SSL.Events.Args
{
    /// <summary>
    /// message ssl event arguments model.
    /// </summary>
    public class TcpSSLMessageEventArgs : MessageEventArgs
    {
        /// <summary>
        /// instantiate our instance
        /// </summary>
        public TcpSSLMessageEventArgs() { }
    }
}
