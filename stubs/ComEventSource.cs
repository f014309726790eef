// Stand-in for a COM object that raises events (a cptTimeSurveyQty, an xnDialogs or an xnTimer),
// and for the runtime's COM binding of those events: the maker's COM servers and Windows COM can't be had here.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type m_SourceInterface;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        public ComEventSource(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface;
        }

        /// <summary>
        ///   The runtime's part: the event provider that T's ComEventInterface names, with this object as its container.
        /// </summary>
        public T Events<T>()
        {
            ComEventInterfaceAttribute eventInterface = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(eventInterface.EventProvider, this);
        }

        /// <summary>
        ///   The server's part: calls the source interface's method with that DispId on every advised sink.
        /// </summary>
        public object[] Fire(int dispId, params object[] args)
        {
            MethodInfo method = m_SourceInterface.GetMethods()
                .Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (object sink in m_Sinks.Values.ToList())
            {
                method.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = m_SourceInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
