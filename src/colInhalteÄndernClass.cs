/*
 * Wraps a COM collection class so .NET code can add to, remove from and enumerate it. Add sends an
 * old value, an MCPreisPflegeÄnderungsart value, a new value and a field number, and it returns a
 * clsInhaltÄndern. Remove takes a variant selector. GetEnumerator lets foreach walk the entries
 * through a marshaled COM enumerator.
 */
namespace VelteVan
{
    /// <summary>
    /// Implementing System.Collections.IEnumerable alongside the COM interfaces is what lets a C#
    /// foreach loop run over this collection directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("BC7756AE-D8A8-4F89-B44E-2597C592D4A8")]
    public class colInhalteÄndernClass : _colInhalteÄndern, colInhalteÄndern, System.Collections.IEnumerable {

        /// <summary>
        /// WertAlt and WertNeu cross the boundary as VARIANTs, so they accept any value that
        /// converts to a VARIANT. The enum and the int are passed by value, and the result comes
        /// back as a COM interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern clsInhaltÄndern Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WertAlt, [System.Runtime.InteropServices.InAttribute()] MCPreisPflegeÄnderungsart WertÄnderung, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WertNeu, [System.Runtime.InteropServices.InAttribute()] int Feld);

        /// <summary>
        /// vntIndexKey is a VARIANT passed by reference, so the one parameter can carry either a
        /// number or a string, and the COM side may replace the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, under which COM collections expose their
        /// IEnumVARIANT. The EnumeratorToEnumVariantMarshaler wraps that enumerator as an
        /// IEnumerator, so each element arrives as an object that must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
}
