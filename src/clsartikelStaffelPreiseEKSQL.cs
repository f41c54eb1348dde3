namespace VelteVan
{
    /// <summary>
    /// Coclass interface: new clsartikelStaffelPreiseEKSQL() creates a clsartikelStaffelPreiseEKSQLClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1F9228D7-4EAC-4A03-A520-D97EA07B1D1D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(clsartikelStaffelPreiseEKSQLClass))]
    public interface clsartikelStaffelPreiseEKSQL : _clsartikelStaffelPreiseEKSQL {
    }
}
