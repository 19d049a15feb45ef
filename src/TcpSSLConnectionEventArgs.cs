using PHS.Core.Events.Args.Networking;

namespace Tcp.NET.Core.SSL.Events.Args
{
    /// <summary>
    /// connection ssl event arguments model.
    /// </summary>
    public class TcpSSLConnectionEventArgs : ConnectionEventArgs
    {
        /// <summary>
        /// instantiate our instance
        /// </summary>
        public TcpSSLConnectionEventArgs() { }
    }
}
