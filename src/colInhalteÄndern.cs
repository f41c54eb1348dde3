namespace VelteVan
{
    /// <summary>
    /// Coclass interface: new colInhalteÄndern() creates a colInhalteÄndernClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DDBD136-C8E9-4414-A0A1-A7EF5EEE0705")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(colInhalteÄndernClass))]
    public interface colInhalteÄndern : _colInhalteÄndern {
    }
}
