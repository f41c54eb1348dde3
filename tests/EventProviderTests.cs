/*
 * Drives both event providers against FakeConnectionPoint by subscribing delegates, firing the
 * advised sinks directly and counting handler calls. The tests pin down four things: one
 * connection-point lookup by the source interface GUID, one sink per add, one sink removed per
 * remove, and no change when removing an unknown handler or one whose advise failed.
 */
using System;
using VelteVan;
using Xunit;

namespace Tests {
    public class PreisPflegeEventProviderTests {
        /// <summary>
        /// xUnit builds a new instance for each test, so cp, the counters and the handlers start
        /// fresh every time.
        /// </summary>
        private readonly FakeConnectionPoint cp = new FakeConnectionPoint();
        private readonly __clsPreisPflege_EventProvider provider;
        private int a, b;
        private readonly __clsPreisPflege_ReadyEventHandler ha, hb;

        public PreisPflegeEventProviderTests() {
            provider = new __clsPreisPflege_EventProvider(cp);
            ha = () => a++;
            hb = () => b++;
        }

        /// <summary>
        /// Calls Ready on every advised sink, as the COM server would.
        /// </summary>
        private void FireReady() => cp.Fire<__clsPreisPflege>(sink => sink.Ready());

        [Fact]
        public void ReadyReachesEachHandlerUntilItIsRemoved() {
            provider.add_Ready(ha);
            provider.add_Ready(hb);
            // Two adds must yield a single lookup but two separate sinks.
            Assert.Equal(new[] { typeof(__clsPreisPflege).GUID }, cp.Lookups);
            Assert.Equal(2, cp.Sinks.Count);

            FireReady();
            Assert.Equal(1, a);
            Assert.Equal(1, b);

            provider.remove_Ready(ha);
            FireReady();
            Assert.Equal(1, a);
            Assert.Equal(2, b);
            Assert.Single(cp.Sinks);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing() {
            provider.remove_Ready(ha);
            Assert.Empty(cp.Lookups);

            provider.add_Ready(hb);
            provider.remove_Ready(ha);
            Assert.Single(cp.Sinks);
            FireReady();
            Assert.Equal(1, b);
        }

        [Fact]
        public void AHandlerAddedTwiceNeedsTwoRemoves() {
            // Adding ha twice advises two sinks. After one remove, ha still fires once, so a goes
            // from 0 to 1.
            provider.add_Ready(ha);
            provider.add_Ready(ha);
            provider.add_Ready(hb);

            provider.remove_Ready(ha);
            FireReady();
            Assert.Equal(1, a);

            provider.remove_Ready(ha);
            FireReady();
            Assert.Equal(1, a);
            Assert.Equal(2, b);
        }

        [Fact]
        public void AFailedAdviseLeavesNoSinkToRemove() {
            // The first advise throws. remove_Ready(ha) must then find no sink for ha, which
            // leaves only hb's sink.
            cp.FailNextAdvise = true;
            Assert.Throws<InvalidOperationException>(() => provider.add_Ready(ha));
            provider.add_Ready(hb);

            provider.remove_Ready(ha);
            Assert.Single(cp.Sinks);
        }
    }

    public class ArtikelBearbeitenEventProviderTests {
        [Fact]
        public void FortschrittAndFortschrittMaxShareOneConnectionPoint() {
            var cp = new FakeConnectionPoint();
            var provider = new __clsArtikelBearbeitenSQL_EventProvider(cp);
            int wert = 0, max = 0;
            __clsArtikelBearbeitenSQL_FortschrittEventHandler onWert = (ref int w) => wert = w;
            __clsArtikelBearbeitenSQL_FortschrittMaxEventHandler onMax = (ref int m) => max = m;
            provider.add_Fortschritt(onWert);
            provider.add_FortschrittMax(onMax);
            Assert.Equal(new[] { typeof(__clsArtikelBearbeitenSQL).GUID }, cp.Lookups);

            // Each Fire reaches both sinks, but each sink calls only the delegate of its own kind,
            // so wert gets 40 and max gets 100.
            cp.Fire<__clsArtikelBearbeitenSQL>(sink => { int v = 40; sink.Fortschritt(ref v); });
            cp.Fire<__clsArtikelBearbeitenSQL>(sink => { int v = 100; sink.FortschrittMax(ref v); });
            Assert.Equal(40, wert);
            Assert.Equal(100, max);

            // Removing onWert leaves the FortschrittMax sink in place, so wert stays 40 while max
            // becomes 101.
            provider.remove_Fortschritt(onWert);
            cp.Fire<__clsArtikelBearbeitenSQL>(sink => { int v = 41; sink.Fortschritt(ref v); });
            cp.Fire<__clsArtikelBearbeitenSQL>(sink => { int v = 101; sink.FortschrittMax(ref v); });
            Assert.Equal(40, wert);
            Assert.Equal(101, max);
        }
    }
}
