using System;

namespace PHS.Core.Events.Args.Networking
{
    /// <summary>
    /// connection event arguments model.
    /// </summary>
    public class ConnectionEventArgs : EventArgs
    {
    }
}
