/*
 * Declares the IDispatch contract of the COM server's clsartikelStaffelPreiseEKSQL object. It is
 * written with fully qualified attribute names but is marshalled like the other dispatch
 * interfaces. Calls go by DispId, and clsartikelStaffelPreiseEKSQLClass must carry the same names
 * and DispIds, as WrapperJoinTests checks.
 */
namespace VelteVan
{
    /// <summary>
    /// Dispatch interface of clsartikelStaffelPreiseEKSQLClass; the COM server implements it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1F9228D7-4EAC-4A03-A520-D97EA07B1D1D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _clsartikelStaffelPreiseEKSQL {
        /// <summary>
        /// Init has the same shape as on the other SQL objects: two in-only BSTRs and an optional
        /// in/out ADODB.Connection that the server may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDmy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pConnectstring, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection pconnection);

        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, which surfaces in .NET as object.
        /// pArtNr is an in/out BSTR the server may rewrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object fktLeseStaffelpreiseEK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pArtNr);

        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void SetNothing();

        /// <summary>
        /// Returns a 32-bit int. Both bools are in/out, so the server can change pKnzModusNeu and
        /// Import in the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int fktSpeichern_StaffelEK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pKnzModusNeu, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Import);

        /// <summary>
        /// This also returns a VARIANT. The wrapper must use the same lower-case name, because
        /// WrapperJoinTests compares names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Artnr);
    }
}
