/*
 * Declares the IDispatch contract of the COM server's clsArtikelManagerSQL object. Each call goes
 * through IDispatch::Invoke by its DispId, so the DispId picks the server routine, not the
 * member's order or name. Most parameters are ref, so the server may write back into the caller's
 * variables. The coclass interface clsArtikelManagerSQL inherits this interface, and
 * clsArtikelManagerSQLClass implements it with the same names and DispIds, as WrapperJoinTests
 * checks.
 */
namespace VelteVan
{

    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface of clsArtikelManagerSQLClass; the COM server implements it.
    /// </summary>
    [ComImport()]
    [Guid("5C2E6468-F769-4A91-9D74-69D41CFB6A36")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _clsArtikelManagerSQL
    {
        /// <summary>
        /// Both strings go by reference, so the server may write back into them.
        /// </summary>
        [DispId(1610809543)]
        bool fkt_ExistierenArtikelMitEAN(ref string EANNr, ref string ExcludeArtikelNr);

        /// <summary>
        /// pInd is a 16-bit short, matching a 2-byte COM integer, so values above 32767 cannot be
        /// passed.
        /// </summary>
        [DispId(1610809544)]
        bool Einfuegen_Material(ref short pInd);

        [DispId(1610809545)]
        bool Einfuegen_Zubehoehr(ref short pInd);

        [DispId(1610809546)]
        bool Einfuegen_Teile(ref short pInd);

        [DispId(1610809547)]
        bool PL_DimTextObj();

        [DispId(1610809548)]
        bool PL_MatOBJ();

        [DispId(1610809549)]
        bool PL_ZubObj();

        [DispId(1610809550)]
        bool PL_TeileObj();

        [DispId(1610809551)]
        bool PL_KundenpreiseOBJ();

        [DispId(1610809552)]
        bool PL_lockObj();

        /// <summary>
        /// The returned BSTR arrives as a .NET string, and pArtNr is passed by reference.
        /// </summary>
        [DispId(1610809553)]
        string Get_Hauptlieferant(ref string pArtNr);

        /// <summary>
        /// pDmy and pConnectstring are in-only BSTRs, unlike most parameters here. pconnection is
        /// optional and in/out, so the server may hand back a different ADODB.Connection reference
        /// than it received.
        /// </summary>
        [DispId(1610809554)]
        void Init([In()] [MarshalAs(UnmanagedType.BStr)] string pDmy, [In()] [MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);

        [DispId(1610809555)]
        void Init_Artikel_Allebestandteile();

        [DispId(1610809556)]
        void Init_Artikel();

        [DispId(1610809557)]
        bool fktSchreibeEigeneZeit(ref string pArtNr, ref double pZeit);

        [DispId(1610809558)]
        bool fktSchreibeProjektEK(ref string pArtNr, ref double pProjektEK);

        [DispId(1610809559)]
        bool fktPruefe_Aktualisiere_Art_mitKundenpreise(ref int pKdnr);

        /// <summary>
        /// The result is a VARIANT surfaced as object, so callers must cast it or test its runtime
        /// type. Import defaults to false when omitted.
        /// </summary>
        [DispId(1610809560)]
        object fktDelete([Optional()] [DefaultParameterValue(false)] ref bool Import);

        [DispId(1610809561)]
        bool fktArtikelNr_Vorhanden(ref string Artnr);

        [DispId(1610809562)]
        bool fktArtikel_FuerSeriennummer(ref string Artnr);

        [DispId(1610809563)]
        object fktLeseArtikel_TeilArtikel(ref string Artnr);

        /// <summary>
        /// There are six optional flags. All default to true except Import, which defaults to
        /// false, and the compiler fills omitted flags with these defaults at the call site.
        /// </summary>
        [DispId(1610809564)]
        bool fktNeuAusMusterartikel(ref string NeuArtNr, ref string MusterArtNr, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffel, [Optional()] [DefaultParameterValue(true)] ref bool LeseZubehör, [Optional()] [DefaultParameterValue(true)] ref bool LeseText, [Optional()] [DefaultParameterValue(true)] ref bool LeseMaterial, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffelEK);

        /// <summary>
        /// This takes the same optional flags with the same defaults as fktNeuAusMusterartikel,
        /// after a single article number.
        /// </summary>
        [DispId(1610809565)]
        bool fktLeseArtikel(ref string Artnr, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffel, [Optional()] [DefaultParameterValue(true)] ref bool LeseZubehör, [Optional()] [DefaultParameterValue(true)] ref bool LeseText, [Optional()] [DefaultParameterValue(true)] ref bool LeseMaterial, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffelEK);

        [DispId(1610809566)]
        void fktSpeichern_Zubehör_Einzel(ref string Artikelnummer, ref bool Import);

        [DispId(1610809567)]
        void fktSpeichern_Material_Einzel(ref string Artikelnummer, ref bool Import);

        [DispId(1610809568)]
        void fktSpeichern_Teile_Einzel(ref string Artikelnummer, ref bool Import);

        /// <summary>
        /// ModusNeu is required. Of the eight optional flags, Import and SpeichernWennVorhanden
        /// default to false and the other six default to true.
        /// </summary>
        [DispId(1610809569)]
        void fktSpeichernArtikel(ref bool ModusNeu, [Optional()] [DefaultParameterValue(true)] ref bool SpeiText, [Optional()] [DefaultParameterValue(true)] ref bool SpeiZub, [Optional()] [DefaultParameterValue(true)] ref bool SpeiMat, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(false)] ref bool SpeichernWennVorhanden, [Optional()] [DefaultParameterValue(true)] ref bool SpeiStaffel, [Optional()] [DefaultParameterValue(true)] ref bool SpeiStaffelEK, [Optional()] [DefaultParameterValue(true)] ref bool SetzeKnzNichtAktuell);

        [DispId(1610809572)]
        object fktÄndernArtikelnummer(ref string Artnralt, ref string Artnrneu);

        [DispId(1610809573)]
        object fktEntSperre([Optional()] [DefaultParameterValue("")] ref string pArtNr);

        /// <summary>
        /// Returns a 32-bit int, which is a COM long.
        /// </summary>
        [DispId(1610809574)]
        int fktPrüfeArtikelSperren();

        [DispId(1610809575)]
        object fktPrüfeSperreArtikelNachricht([Optional()] [DefaultParameterValue("")] ref string pArtNr);

        [DispId(1610809576)]
        void Init_Rechenfelder();

        /// <summary>
        /// The price table goes as an in/out interface pointer, so the server may replace the
        /// caller's reference.
        /// </summary>
        [DispId(1610809578)]
        bool PreisPflegeFires([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADBPreisPflege.ADPreisPflegeTabelle objPreisPflegeTab);

        [DispId(1610809579)]
        void Berechne_Artikel();

        [DispId(1610809583)]
        void fktBerechne_Material_MitRechenfelder();

        [DispId(1610809584)]
        object fktBerechne_Teile();

        [DispId(1610809588)]
        void Init_StaffelpreiseVK();

        [DispId(1610809589)]
        void Init_StaffelpreiseEK();

        [DispId(1610809594)]
        void Init_Ne(ref short i);

        [DispId(1610809598)]
        void KorrekturTeile(ref string pArtNr);

        [DispId(1610809599)]
        bool fktTeile_zusammenschieben(ref short i);

        [DispId(1610809601)]
        object fktLeseZubehör();

        /// <summary>
        /// pMitMenge defaults to false when omitted.
        /// </summary>
        [DispId(1610809602)]
        object fktLeseMaterial_Einzel([Optional()] [DefaultParameterValue(false)] ref bool pMitMenge);

        [DispId(1610809603)]
        object fktLeseTeile_Einzel();

        /// <summary>
        /// pNummer is by reference, and pMitTextartFTB defaults to false.
        /// </summary>
        [DispId(1610809604)]
        object fktLeseTextbaustein(ref string pNummer, [Optional()] [DefaultParameterValue(false)] ref bool pMitTextartFTB);

        [DispId(1610809605)]
        object fktLeseDimText(ref string pNummer);

        [DispId(1610809606)]
        void Init_Zub(ref short i);

        [DispId(1610809607)]
        void Init_Material(ref short i);

        [DispId(1610809608)]
        void Init_Teile(ref short i);

        /// <summary>
        /// The result is marshalled as IDispatch, so callers reach its members by late binding or
        /// by casting to a matching interface.
        /// </summary>
        [DispId(1610809609)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object HoleTeilObjekt();

        /// <summary>
        /// Tagespreis is a by-ref double the server may overwrite, and the return value is a
        /// VARIANT.
        /// </summary>
        [DispId(1610809611)]
        object HoleTagespreisNE(ref string NeArt, ref double Tagespreis);

        /// <summary>
        /// pObject is an in/out IDispatch and pconnection an in/out ADODB.Connection, so the server
        /// can replace either reference. The other four arguments are by-ref values.
        /// </summary>
        [DispId(1610809613)]
        bool fktAufbau_Listbox_Schnellsuche(ref string pSearchstring, [In(), Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object pObject, ref bool pHeimarbeitsplatz, ref string pReportDBTemplateDir, ref string pAppDBName, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);
    }
}
