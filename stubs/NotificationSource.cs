// Stand-in for a COM object of the MDLD Project Manager server that sources notifications. The server runs only
// on Windows and is not rebuilt here: this object plays its connection points, and whoever plays the server's
// part fires a notification through the sinks that are advised to them.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class NotificationSource : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints = new Dictionary<Guid, ConnectionPoint>();

        public NotificationSource(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
                m_ConnectionPoints.Add(sourceInterface.GUID, new ConnectionPoint(sourceInterface));
        }

        // What the runtime does when a caller uses an _Event interface on a COM object: it creates the event
        // provider that the interface's ComEventInterface attribute names, with the source object.
        public TEvent GetEvents<TEvent>()
        {
            ComEventInterfaceAttribute join = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(join.EventProvider, this);
        }

        // The sinks advised to the connection point of a served source interface, for firing a notification.
        public TSource[] Sinks<TSource>()
        {
            return m_ConnectionPoints[typeof(TSource).GUID].Sinks.Values.Cast<TSource>().ToArray();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_ConnectionPoints.TryGetValue(riid, out ConnectionPoint connectionPoint))
                throw new COMException("CONNECT_E_NOCONNECTION", CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly Type m_SourceInterface;
            private int m_LastCookie;

            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public ConnectionPoint(Type sourceInterface)
            {
                m_SourceInterface = sourceInterface;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("CONNECT_E_CANNOTCONNECT", CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++m_LastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("CONNECT_E_NOCONNECTION", CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
