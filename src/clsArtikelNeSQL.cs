namespace VelteVan
{

    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: new clsArtikelNeSQL() creates a clsArtikelNeSQLClass.
    /// </summary>
    [ComImport()]
    [Guid("8D009B7D-A22C-4E1D-839B-4ACD639D652F")]
    [CoClass(typeof(clsArtikelNeSQLClass))]
    public interface clsArtikelNeSQL : _clsArtikelNeSQL
    {
    }
}
