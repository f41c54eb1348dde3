/*
 * Declares the IDispatch contract of the COM server's colInhalteÄndern collection, which
 * colInhalteÄndernClass implements. Items are added and removed through DispId calls and
 * enumerated through the standard new-enum member.
 */
namespace VelteVan
{
    /// <summary>
    /// Dispatch interface of colInhalteÄndernClass; the COM server implements it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DDBD136-C8E9-4414-A0A1-A7EF5EEE0705")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _colInhalteÄndern {
        /// <summary>
        /// WertAlt and WertNeu travel as VARIANTs, so any value convertible to one may be passed.
        /// WertÄnderung is the enum and Feld a 32-bit int, and the result comes back as a
        /// clsInhaltÄndern interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsInhaltÄndern Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WertAlt, [System.Runtime.InteropServices.InAttribute()] MCPreisPflegeÄnderungsart WertÄnderung, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WertNeu, [System.Runtime.InteropServices.InAttribute()] int Feld);

        /// <summary>
        /// vntIndexKey is an in/out VARIANT, so the server accepts any VARIANT type here and may
        /// write back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which lets C# run foreach
        /// over the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        global::System.Collections.IEnumerator GetEnumerator();
    }
}
