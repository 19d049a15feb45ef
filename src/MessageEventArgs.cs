using System;

namespace PHS.Core.Events.Args.Networking
{
    /// <summary>
    /// message event arguments model.
    /// </summary>
    public class MessageEventArgs : EventArgs
    {
    }
}
