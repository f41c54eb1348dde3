/*
 * Bridges .NET handler subscriptions to COM connection-point events for two event sources. Each
 * add call looks up the connection point on first use, registers a new sink helper with Advise,
 * keeps the returned cookie in that helper and stores the helper in a list. Each remove call finds
 * the first helper holding an equal delegate, unadvises its cookie, and releases the connection
 * point once the list held only that helper. Dispose unadvises every remaining helper, and all
 * these methods lock on the provider instance so subscription changes do not interleave.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace VelteVan {
    using System.Runtime.InteropServices;
    
    internal sealed class __clsPreisPflege_EventProvider : __clsPreisPflege_Event, IDisposable {
        /// <summary>
        /// Called lazily by the add methods whenever no connection point is held, so after the last
        /// removal or Dispose a later add looks the point up again and starts a fresh, empty list.
        /// </summary>
        private void Init() {
            // The IID of the outgoing event interface names the connection point that is looked up.
            Guid GuidValue = typeof(__clsPreisPflege).GUID;
            // The connection point arrives through the out parameter straight into the field,
            // which is how the add methods and Init's null check see it afterwards.
            m_ConnectionPointContainer.FindConnectionPoint(ref GuidValue, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Ready(__clsPreisPflege_ReadyEventHandler ReadyEvent) {
            // The lock is the provider object itself, so the Init check, the Advise and the list
            // change happen as one step with respect to the other add, remove and Dispose calls.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own helper and cookie; adding the same handler twice
                // gives two helpers, and each remove call undoes only one of them.
                __clsPreisPflege_SinkHelper sinkHelper = new __clsPreisPflege_SinkHelper();
                // Advise runs before the delegate is stored and the helper is listed, so if it
                // throws, nothing is added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ReadyDelegate = ReadyEvent;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Does nothing if the list is null, meaning nothing is subscribed, or if no helper holds
        /// an equal delegate.
        /// </summary>
        public void remove_Ready(__clsPreisPflege_ReadyEventHandler ReadyEvent) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before any removal; it tells whether the matched helper
                    // was the last one in the list.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((helperIndex < helperCount)) {
                        do {
                            __clsPreisPflege_SinkHelper sinkHelper = ((__clsPreisPflege_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if ((sinkHelper.m_ReadyDelegate != null)) {
                                // Delegate equality compares target and method, so a newly created
                                // delegate for the same method on the same object still matches.
                                if (sinkHelper.m_ReadyDelegate.Equals(ReadyEvent)) {
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Example: with helpers A and B listed, removing B gives count
                                    // 2 and a match at index 1, so B is unadvised and the point is
                                    // kept; removing A later gives count 1, so the point is
                                    // released.
                                    if ((helperCount > 1)) {
                                        break;
                                    }
                                    // Releasing and nulling both fields returns the provider to
                                    // its first state, so the next add call runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the source object does not implement
        /// IConnectionPointContainer, so a provider can only be built around such a source.
        /// </summary>
        public __clsPreisPflege_EventProvider(object obj) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(obj));
        }
        
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                // Handlers still subscribed are unadvised and the connection point is released, as
                // the last remove call would do.
                if ((m_ConnectionPoint != null)) {
                    foreach (__clsPreisPflege_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is left; a second Dispose finds no connection point and only
            // repeats this call.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Held for the provider's whole lifetime, so Init can look up the connection point again
        /// after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers in subscription order and is null whenever no connection point is
        /// held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
    }
    
    /// <summary>
    /// Fortschritt and FortschrittMax helpers share one list and one connection point. The point is
    /// released when the last helper of either kind goes, or at Dispose.
    /// </summary>
    internal sealed class __clsArtikelBearbeitenSQL_EventProvider : __clsArtikelBearbeitenSQL_Event, IDisposable {
        /// <summary>
        /// Lookup uses the IID of __clsArtikelBearbeitenSQL, and every helper, whichever event it
        /// carries, is advised on this one point.
        /// </summary>
        private void Init() {
            Guid GuidValue = typeof(__clsArtikelBearbeitenSQL).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref GuidValue, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_Fortschritt(__clsArtikelBearbeitenSQL_FortschrittEventHandler FortschrittEvent) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __clsArtikelBearbeitenSQL_SinkHelper sinkHelper = new __clsArtikelBearbeitenSQL_SinkHelper();
                // A helper added here carries only the Fortschritt delegate; its FortschrittMax
                // delegate is left unset, which the FortschrittMax remove skips.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FortschrittDelegate = FortschrittEvent;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Helpers whose Fortschritt delegate is null, such as ones added for FortschrittMax, are
        /// passed over by the null check.
        /// </summary>
        public void remove_Fortschritt(__clsArtikelBearbeitenSQL_FortschrittEventHandler FortschrittEvent) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((helperIndex < helperCount)) {
                        do {
                            __clsArtikelBearbeitenSQL_SinkHelper sinkHelper = ((__clsArtikelBearbeitenSQL_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if ((sinkHelper.m_FortschrittDelegate != null)) {
                                if (sinkHelper.m_FortschrittDelegate.Equals(FortschrittEvent)) {
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The count covers helpers of both kinds, so removing the last
                                    // Fortschritt helper keeps the point while any FortschrittMax
                                    // helper remains listed.
                                    if ((helperCount > 1)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors add_Fortschritt, but stores the handler in the FortschrittMax slot of a separate
        /// helper with its own cookie.
        /// </summary>
        public void add_FortschrittMax(__clsArtikelBearbeitenSQL_FortschrittMaxEventHandler FortschrittMaxEvent) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __clsArtikelBearbeitenSQL_SinkHelper sinkHelper = new __clsArtikelBearbeitenSQL_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FortschrittMaxDelegate = FortschrittMaxEvent;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the same shared list as remove_Fortschritt, matching only the FortschrittMax slot.
        /// </summary>
        public void remove_FortschrittMax(__clsArtikelBearbeitenSQL_FortschrittMaxEventHandler FortschrittMaxEvent) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((helperIndex < helperCount)) {
                        do {
                            __clsArtikelBearbeitenSQL_SinkHelper sinkHelper = ((__clsArtikelBearbeitenSQL_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if ((sinkHelper.m_FortschrittMaxDelegate != null)) {
                                if (sinkHelper.m_FortschrittMaxDelegate.Equals(FortschrittMaxEvent)) {
                                    m_aEventSinkHelpers.RemoveAt(helperIndex);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Example: one Fortschritt helper and one FortschrittMax
                                    // helper give count 2, so removing the FortschrittMax handler
                                    // unadvises it and keeps the point for the other.
                                    if ((helperCount > 1)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add call.
        /// </summary>
        public __clsArtikelBearbeitenSQL_EventProvider(object obj) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Each listed helper is unadvised once, whichever event it carries, because all of them
        /// share one connection point.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                // Handlers still subscribed are unadvised and the connection point is released, as
                // the last remove call would do.
                if ((m_ConnectionPoint != null)) {
                    foreach (__clsArtikelBearbeitenSQL_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Called even when nothing was subscribed, after the lock has been released.
            GC.SuppressFinalize(this);
        }
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove or Dispose; the add methods
        /// test this field to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
