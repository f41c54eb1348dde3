/*
 * Declares the IDispatch contract of the COM server's clsArtikelNeSQL object. Calls are routed by
 * DispId, and clsArtikelNeSQLClass implements the interface with the same DispIds.
 */
namespace VelteVan
{

    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface of clsArtikelNeSQLClass; the COM server implements it.
    /// </summary>
    [ComImport()]
    [Guid("8D009B7D-A22C-4E1D-839B-4ACD639D652F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _clsArtikelNeSQL
    {
        [DispId(1610809351)]
        void Init([In()] [MarshalAs(UnmanagedType.BStr)] string pDmy, [In()] [MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);

        [DispId(1610809353)]
        object fktLeseNe(ref string pArtNr);

        [DispId(1610809354)]
        void SetNothing();

        [DispId(1610809355)]
        void delete(ref string Artnr);

        [DispId(1610809356)]
        int fktSpeichern_NePosition(ref bool Import);

        [DispId(1610809357)]
        void MoveNext();

        /// <summary>
        /// IsEOF returns a VARIANT as object, not a bool, so callers must convert it before using
        /// it as a loop condition.
        /// </summary>
        [DispId(1610809361)]
        object IsEOF();
    }
}
