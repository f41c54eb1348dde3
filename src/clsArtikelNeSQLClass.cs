/*
 * Declares a second COM class wrapper, activated by its Guid, whose members all dispatch by DispId
 * to the COM implementation. Its Init signature matches the manager class's Init.
 */
namespace VelteVan
{

    using System;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("F982BD4A-D350-11D3-A55F-00A0C9E49A9D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsArtikelNeSQLClass : _clsArtikelNeSQL, clsArtikelNeSQL
    {
        [DispId(1610809351)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string pDmy, [In()] [MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);
        
        [DispId(1610809353)]
        public virtual extern object fktLeseNe(ref string pArtNr);
        
        [DispId(1610809354)]
        public virtual extern void SetNothing();
        
        [DispId(1610809355)]
        public virtual extern void delete(ref string Artnr);
        
        [DispId(1610809356)]
        public virtual extern int fktSpeichern_NePosition(ref bool Import);
        
        [DispId(1610809357)]
        public virtual extern void MoveNext();
        
        /// <summary>
        /// IsEOF returns a VARIANT as object rather than bool, so the result must be converted
        /// before being used as a loop condition with MoveNext.
        /// </summary>
        [DispId(1610809361)]
        public virtual extern object IsEOF();
    }
}
