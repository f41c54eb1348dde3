using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// The Ready event as __clsPreisPflege_EventProvider offers it.
    /// </summary>
    [ComEventInterface(typeof(__clsPreisPflege), typeof(__clsPreisPflege_EventProvider))]
    public interface __clsPreisPflege_Event {
        void add_Ready(__clsPreisPflege_ReadyEventHandler ReadyEvent);
        
        void remove_Ready(__clsPreisPflege_ReadyEventHandler ReadyEvent);
    }
}
