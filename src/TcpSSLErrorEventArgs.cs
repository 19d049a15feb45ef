using PHS.Core.Events.Args.Networking;

namespace Tcp.NET.Core.SSL.Events.Args
{
    /// <summary>
    /// error ssl event arguments model.
    /// </summary>
    public class TcpSSLErrorEventArgs : ErrorEventArgs
    {
        /// <summary>
        /// instantiate our instance
        /// </summary>
        public TcpSSLErrorEventArgs() { }
    }
}
