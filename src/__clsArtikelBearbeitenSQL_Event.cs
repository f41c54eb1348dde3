/*
 * ComEventInterface ties these add_/remove_ pairs to the source interface
 * __clsArtikelBearbeitenSQL and to __clsArtikelBearbeitenSQL_EventProvider, which implements them.
 * The provider tests show that both events share one connection point.
 */
using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// The Fortschritt and FortschrittMax events as __clsArtikelBearbeitenSQL_EventProvider offers
    /// them.
    /// </summary>
    [ComEventInterface(typeof(__clsArtikelBearbeitenSQL), typeof(__clsArtikelBearbeitenSQL_EventProvider))]
    public interface __clsArtikelBearbeitenSQL_Event {
        void add_Fortschritt(__clsArtikelBearbeitenSQL_FortschrittEventHandler FortschrittEvent);
        
        /// <summary>
        /// Pass the same delegate instance that was given to add_.
        /// </summary>
        void remove_Fortschritt(__clsArtikelBearbeitenSQL_FortschrittEventHandler FortschrittEvent);
        
        void add_FortschrittMax(__clsArtikelBearbeitenSQL_FortschrittMaxEventHandler FortschrittMaxEvent);
        
        void remove_FortschrittMax(__clsArtikelBearbeitenSQL_FortschrittMaxEventHandler FortschrittMaxEvent);
    }
}
