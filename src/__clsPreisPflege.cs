using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// Outgoing event interface whose connection point __clsPreisPflege_EventProvider advises.
    /// </summary>
    [ComImport()]
    [Guid("35978AE4-E6C3-4855-BBE6-F84C70C67FB3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __clsPreisPflege {
        [DispId(1)]
        void Ready();
    }
}
