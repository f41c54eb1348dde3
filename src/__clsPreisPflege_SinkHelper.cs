using System.Runtime.InteropServices;

namespace VelteVan {
    
    /// <summary>
    /// Sink advised on the connection point for one Ready subscription; it calls that
    /// subscription's delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsPreisPflege_SinkHelper : __clsPreisPflege {
        public void Ready() {
            if ((m_ReadyDelegate != null)) {
                m_ReadyDelegate();
            }
        }
        
        public __clsPreisPflege_ReadyEventHandler m_ReadyDelegate;
        
        public int m_dwCookie;
    }
}
