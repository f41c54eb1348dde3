/*
 * FortschrittMax handler type; the ref Max lets a handler change it.
 */
namespace VelteVan {
    
    public delegate void __clsArtikelBearbeitenSQL_FortschrittMaxEventHandler(ref int Max);
}
