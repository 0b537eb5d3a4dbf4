// Stand-in for the ActiveX GIS component's event side, which can't be had here (a Windows COM
// server). It plays the host's part in path 1: a managed IConnectionPointContainer for one coclass,
// with one connection point per event interface the coclass names in [ComSourceInterfaces]. It also
// does the join the runtime does on Windows: it builds the provider that a `_Event` interface's
// [ComEventInterface] names over itself.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComponentEventSource : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        public ComponentEventSource(Type coclass)
        {
            var attr = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            if (attr == null)
            {
                return;
            }
            foreach (var name in attr.Value.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var typeName = name.Split(',')[0].Trim();
                var source = coclass.Assembly.GetType(typeName)
                    ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).First(t => t != null);
                this.points[source.GUID] = new Point(this, source);
            }
        }

        /// <summary>Sinks advised now on the source interface TSource.</summary>
        public int SinkCount<TSource>()
        {
            return this.points[typeof(TSource).GUID].Sinks.Count;
        }

        /// <summary>Fires an event: calls every advised sink of TSource, in the order advised.</summary>
        public void Raise<TSource>(Action<TSource> fire)
        {
            foreach (var sink in this.points[typeof(TSource).GUID].Sinks.Values.ToList())
            {
                fire((TSource)sink);
            }
        }

        /// <summary>
        /// The runtime's join: the provider that TEvent's [ComEventInterface] names, built over this
        /// container and returned as TEvent.
        /// </summary>
        public TEvent Events<TEvent>()
        {
            var attr = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (TEvent)Activator.CreateInstance(attr.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Point point;
            if (!this.points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        private sealed class Point : IConnectionPoint
        {
            private readonly ComponentEventSource container;
            private int nextCookie;

            public Point(ComponentEventSource container, Type source)
            {
                this.container = container;
                this.Source = source;
            }

            public Type Source { get; private set; }

            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (pUnkSink == null || !this.Source.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + this.Source.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++this.nextCookie;
                this.Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!this.Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = this.Source.GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = this.container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
