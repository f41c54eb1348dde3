using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// Outgoing event interface whose connection point __clsArtikelBearbeitenSQL_EventProvider
    /// advises: the progress value and its maximum.
    /// </summary>
    [ComImport()]
    [Guid("B1ECAB9E-C6CF-41A9-92A6-69E42B06EDE2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __clsArtikelBearbeitenSQL {
        [DispId(1)]
        void Fortschritt(ref int Wert);
        
        [DispId(2)]
        void FortschrittMax(ref int Max);
    }
}
