/*
 * Fortschritt handler type; the ref Wert lets a handler change it.
 */
namespace VelteVan {
    
    public delegate void __clsArtikelBearbeitenSQL_FortschrittEventHandler(ref int Wert);
}
