namespace VelteVan
{
    /// <summary>
    /// Change kind of a field change; its values are defined by the COM server.
    /// </summary>
    public enum MCPreisPflegeÄnderungsart {
    }
}
