// Stand-in for the web screen runtime (it can't be had here): the session objects that it hands
// to a callout. A session has one session manager, kept in the ASP.NET session under the key
// "SessionManager", and the manager has the session's one message object, which keeps every
// message added to it so that the runtime can show them.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    public interface IMessage
    {
        /// <summary>Adds one message. The callouts pass the error number, its text and the method, then "" and "5".</summary>
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The state of one asynchronous request; the callouts only receive it.</summary>
    public class VWRequestState
    {
    }

    /// <summary>Keeps the messages of one session in the order they were added, each with its five values.</summary>
    public class Message : IMessage
    {
        private readonly List<string[]> messages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return messages.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth)
        {
            messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sFourth, sFifth });
        }
    }

    /// <summary>The session manager of one session.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}
