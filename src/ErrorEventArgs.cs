using System;

namespace PHS.Core.Events.Args.Networking
{
    /// <summary>
    /// error event arguments model.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
    }
}
