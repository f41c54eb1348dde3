using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// Sink advised on the shared connection point for one subscription; only the delegate of its
    /// own kind is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsArtikelBearbeitenSQL_SinkHelper : __clsArtikelBearbeitenSQL {
        public void Fortschritt(ref int Wert) {
            if ((m_FortschrittDelegate != null)) {
                m_FortschrittDelegate(ref Wert);
            }
        }
        
        public void FortschrittMax(ref int Max) {
            if ((m_FortschrittMaxDelegate != null)) {
                m_FortschrittMaxDelegate(ref Max);
            }
        }
        
        public __clsArtikelBearbeitenSQL_FortschrittEventHandler m_FortschrittDelegate;
        
        public __clsArtikelBearbeitenSQL_FortschrittMaxEventHandler m_FortschrittMaxDelegate;
        
        public int m_dwCookie;
    }
}
