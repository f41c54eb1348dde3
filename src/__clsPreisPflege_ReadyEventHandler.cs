/*
 * Handler type for the parameterless Ready event that the sinks invoke.
 */
namespace VelteVan {
    
    public delegate void __clsPreisPflege_ReadyEventHandler();
}
