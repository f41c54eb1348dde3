/*
 * Declares a creatable .NET wrapper for a COM class whose logic lives entirely in the COM
 * component. Each extern member is an InternalCall stub, so the runtime forwards the call to the
 * COM object and converts arguments and results between .NET and COM types. The methods take
 * string keys, an ADODB connection or pairs of flags, and they return VARIANTs, an int or nothing.
 */
namespace VelteVan
{
    /// <summary>
    /// With ComImport and this Guid, constructing the class creates the COM object registered under
    /// that class identifier, and the constructor throws a COMException if the class is not
    /// registered. ClassInterfaceType.None means no class interface is generated, so calls go
    /// through the two interfaces the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F982BD48-D350-11D3-A55F-00A0C9E49A9D")]
    public class clsartikelStaffelPreiseEKSQLClass : _clsartikelStaffelPreiseEKSQL, clsartikelStaffelPreiseEKSQL {

        /// <summary>
        /// Both strings are passed as BSTRs. The connection is marshaled as a COM interface pointer
        /// and is passed by reference with In and Out, so any object the COM side assigns comes
        /// back in the caller's variable. It is marked optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pDmy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pConnectstring, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection pconnection);

        /// <summary>
        /// The result is marshaled as a VARIANT, so the returned object holds whatever type the COM
        /// side stored in it. pArtNr is passed by reference, so the COM side may overwrite the
        /// caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object fktLeseStaffelpreiseEK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pArtNr);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void SetNothing();

        /// <summary>
        /// Both flags travel by reference as COM booleans (VARIANT_BOOL), so any value the COM side
        /// changes is copied back to the caller. The int result is a 32-bit COM long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern int fktSpeichern_StaffelEK([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pKnzModusNeu, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Import);

        /// <summary>
        /// Like the read method, this takes its key by reference as a BSTR and returns a VARIANT,
        /// so callers must check the runtime type of the result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Artnr);
    }
}
