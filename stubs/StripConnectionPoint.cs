// Stand-in for the strip chart control's event connection point. The native ActiveX control
// can't be had off Windows, so this managed object plays its part: the container hands out its
// one connection point for _DStripEvents, which keeps advised sinks and fires events to them.
namespace StripStubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

#pragma warning disable 618
    public class StripConnectionPoint : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        private Dictionary<int, STRIPLib._DStripEvents> sinks = new Dictionary<int, STRIPLib._DStripEvents>();

        private int lastCookie;

        /// <summary>
        /// Answers only the _DStripEvents IID, as the control does; any other fails with
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if ((riid != typeof(STRIPLib._DStripEvents).GUID))
            {
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            this.lastCookie = (this.lastCookie + 1);
            this.sinks.Add(this.lastCookie, ((STRIPLib._DStripEvents)(pUnkSink)));
            pdwCookie = this.lastCookie;
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink for this cookie.", unchecked((int)0x80040200));
            }
        }

        public int AdvisedCount
        {
            get
            {
                return this.sinks.Count;
            }
        }

        /// <summary>
        /// Fires one event to every advised sink, as the control does.
        /// </summary>
        public void Fire(Action<STRIPLib._DStripEvents> raise)
        {
            foreach (STRIPLib._DStripEvents sink in this.sinks.Values)
            {
                raise(sink);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
#pragma warning restore 618
}
