// Stand-in for the service bus framework: the message contracts and handler base.
using System;
using System.Runtime.Serialization;

namespace VRM.Integration.Servicebus.Core
{
    /// <summary>A message carried by the bus.</summary>
    public interface IMessageBase
    {
    }

    /// <summary>DataContract base of every bus message.</summary>
    [DataContract]
    public abstract class MessageBase : IMessageBase
    {
    }

    /// <summary>The export contract of a bus handler; the bus calls it with the request.</summary>
    public interface IMessageHandler
    {
        IMessageBase HandleRequestResponse(Object message);
    }

    /// <summary>A handler that answers each request with a reply.</summary>
    public abstract class RequestResponseHandler : IMessageHandler
    {
        public abstract IMessageBase HandleRequestResponse(Object message);

        /// <summary>Writes the receipt of a message to the log.</summary>
        protected void LogMessageReceipt(Object message)
        {
            Logger.Instance.Debug(String.Format("{0} received {1}", GetType().Name, message == null ? "null" : message.GetType().Name));
        }
    }

    /// <summary>How the sender waits for the reply; the stand-in always answers in-process.</summary>
    public enum MessageProcessType
    {
        Synchronous,
        Asynchronous
    }
}
