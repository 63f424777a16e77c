// Stand-in for the control's connection point for its __cAudioCDRipper events (a COM object that
// does not exist here). It keeps the advised sinks by cookie and calls them in the order advised.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Audio_CD_Ripper_OCX;

namespace AudioCDRipperStandIn
{
    internal sealed class RipperConnectionPoint : IConnectionPoint
    {
        // CONNECT_E_NOCONNECTION and CONNECT_E_CANNOTCONNECT, as a COM connection point reports them.
        internal const int NoConnection = unchecked((int)0x80040200);
        private const int CannotConnect = unchecked((int)0x80040202);

        private readonly IConnectionPointContainer container;
        private readonly SortedDictionary<int, __cAudioCDRipper> sinks = new SortedDictionary<int, __cAudioCDRipper>();
        private int lastCookie = 0;

        public RipperConnectionPoint(IConnectionPointContainer container)
        {
            this.container = container;
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(__cAudioCDRipper).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            __cAudioCDRipper sink = pUnkSink as __cAudioCDRipper;
            if (sink == null)
            {
                throw new COMException("The sink does not implement __cAudioCDRipper.", CannotConnect);
            }
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with this cookie.", NoConnection);
            }
        }

        // Nobody enumerates the sinks here; a COM object would answer E_NOTIMPL the same way.
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        // A copy, so a handler may add or remove listeners while an event is being raised.
        internal List<__cAudioCDRipper> Sinks()
        {
            return new List<__cAudioCDRipper>(sinks.Values);
        }
    }
}
