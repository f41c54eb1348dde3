namespace VelteVan
{

    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: new clsArtikelManagerSQL() creates a clsArtikelManagerSQLClass.
    /// </summary>
    [ComImport()]
    [Guid("5C2E6468-F769-4A91-9D74-69D41CFB6A36")]
    [CoClass(typeof(clsArtikelManagerSQLClass))]
    public interface clsArtikelManagerSQL : _clsArtikelManagerSQL
    {
    }
}
