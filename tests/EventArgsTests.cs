/*
 * Checks, for each InlineData row, that an instance of the given type can be assigned both to its
 * paired networking type and to System.EventArgs.
 */
using System;
using PHS.Core.Events.Args.Networking;
using Tcp.NET.Core.SSL.Events.Args;
using Xunit;

namespace TcpSSL.Tests
{
    /// <summary>
    /// each ssl model is its networking event arguments.
    /// </summary>
    public class EventArgsTests
    {
        [Theory]
        [InlineData(typeof(TcpSSLConnectionEventArgs), typeof(ConnectionEventArgs))]
        [InlineData(typeof(TcpSSLServer), typeof(ConnectionEventArgs))]
        [InlineData(typeof(TcpSSLErrorEventArgs), typeof(ErrorEventArgs))]
        [InlineData(typeof(TcpSSLMessageEventArgs), typeof(MessageEventArgs))]
        public void ModelIsItsBase(Type model, Type networking)
        {
            // Activator.CreateInstance needs a public parameterless constructor, so a type without
            // one fails here before any assertion runs.
            var args = Activator.CreateInstance(model);
            // IsAssignableFrom passes when the instance's type is the networking type itself or
            // derives from it.
            Assert.IsAssignableFrom(networking, args);
            Assert.IsAssignableFrom<EventArgs>(args);
        }
    }
}
