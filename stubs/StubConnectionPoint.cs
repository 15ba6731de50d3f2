// Stand-in for the native SmartUI ActiveX control, which this machine can't have: the connection
// point through which the control calls the sinks that the event provider advises.
namespace MivoRix.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class StubConnectionPoint : UCOMIConnectionPoint
    {
        /// <summary>The COM error for a connection point or a cookie that is not there.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        internal readonly SortedDictionary<int, __SmartUI> Sinks = new SortedDictionary<int, __SmartUI>();
        int lastCookie;

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(__SmartUI).GUID;

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void Advise(object pUnkSink, out int pdwCookie) => Sinks.Add(pdwCookie = ++lastCookie, (__SmartUI)pUnkSink);

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
