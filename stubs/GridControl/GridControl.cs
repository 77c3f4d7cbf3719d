// Stand-in for the grid ActiveX control's event source, which is native Windows code and cannot be
// had here. Like the control, it offers one connection point, for SelraVex.__Grid, keeps the sinks
// advised on it and raises an event by calling every advised sink. Nothing else of the control is
// here; members that no caller uses throw NotImplementedException.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SelraVex;

    public sealed class GridControl : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION: no connection point for that interface, or no sink for that
        /// cookie.
        /// </summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, __Grid> sinks = new Dictionary<int, __Grid>();
        private int lastCookie;

        /// <summary>
        /// The number of sinks advised now.
        /// </summary>
        public int SinkCount
        {
            get { return sinks.Count; }
        }

        /// <summary>
        /// Raises an event as the control does: calls every advised sink through the __Grid
        /// interface.
        /// </summary>
        public void Raise(Action<__Grid> raise)
        {
            foreach (__Grid sink in new List<__Grid>(sinks.Values))
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__Grid).GUID)
            {
                throw new COMException("The control has no connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            do
            {
                lastCookie = lastCookie == int.MaxValue ? 1 : lastCookie + 1;
            }
            while (sinks.ContainsKey(lastCookie));
            sinks.Add(lastCookie, (__Grid)pUnkSink);
            pdwCookie = lastCookie;
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
