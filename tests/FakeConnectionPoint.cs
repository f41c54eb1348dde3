/*
 * Acts as both the connection point container and the single connection point a provider uses.
 * Every lookup is recorded and returns this same object. Advise stores the sink under a fresh
 * cookie, Unadvise drops it, and Fire lets a test call the sinks as the COM server would.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Tests {
    /// <summary>
    /// Stands in for the COM object: one connection point that keeps the advised sinks by cookie.
    /// </summary>
    sealed class FakeConnectionPoint : IConnectionPointContainer, IConnectionPoint {
        public readonly List<Guid> Lookups = new List<Guid>();
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        /// <summary>
        /// This is one-shot: the next Advise throws and resets the flag.
        /// </summary>
        public bool FailNextAdvise;
        private int nextCookie = 1;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            Lookups.Add(riid);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            if (FailNextAdvise) {
                FailNextAdvise = false;
                throw new InvalidOperationException("Advise failed");
            }
            pdwCookie = nextCookie++;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            // An unknown cookie throws, so unadvising twice or with a wrong cookie fails the test.
            if (!Sinks.Remove(dwCookie)) throw new ArgumentException("unknown cookie " + dwCookie);
        }

        public void Fire<TSink>(Action<TSink> call) {
            // ToList copies the sinks first, so a handler that unadvises during Fire does not
            // break the loop.
            foreach (var sink in Sinks.Values.ToList()) call((TSink)sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
