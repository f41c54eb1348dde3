/*
 * Declares a managed wrapper for a COM class identified by the Guid below. Creating it with new
 * activates that COM class. Every member is an extern call routed by its DispId, so no logic runs
 * in managed code. Most arguments are passed by ref, giving the COM side the caller's variable so
 * it can change the caller's value. The class implements both _clsArtikelManagerSQL and
 * clsArtikelManagerSQL, so callers can hold it through either type.
 */
namespace VelteVan
{

    using System;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with the Guid makes the runtime create the object through COM under that class id.
    /// FCanCreate marks the type library class as creatable, and ClassInterfaceType.None means no
    /// extra class interface is generated beyond the two implemented ones.
    /// </summary>
    [ComImport()]
    [Guid("F982BD46-D350-11D3-A55F-00A0C9E49A9D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsArtikelManagerSQLClass : _clsArtikelManagerSQL, clsArtikelManagerSQL
    {
        /// <summary>
        /// Each DispId must equal the dispatch id in the COM type library, because calls are bound
        /// by that number rather than by name. The ids in this class are not contiguous, so a
        /// changed or added member needs its exact id copied, not inferred from its neighbours.
        /// </summary>
        [DispId(1610809543)]
        public virtual extern bool fkt_ExistierenArtikelMitEAN(ref string EANNr, ref string ExcludeArtikelNr);
        
        [DispId(1610809544)]
        public virtual extern bool Einfuegen_Material(ref short pInd);
        
        [DispId(1610809545)]
        public virtual extern bool Einfuegen_Zubehoehr(ref short pInd);
        
        [DispId(1610809546)]
        public virtual extern bool Einfuegen_Teile(ref short pInd);
        
        [DispId(1610809547)]
        public virtual extern bool PL_DimTextObj();
        
        [DispId(1610809548)]
        public virtual extern bool PL_MatOBJ();
        
        [DispId(1610809549)]
        public virtual extern bool PL_ZubObj();
        
        [DispId(1610809550)]
        public virtual extern bool PL_TeileObj();
        
        [DispId(1610809551)]
        public virtual extern bool PL_KundenpreiseOBJ();
        
        [DispId(1610809552)]
        public virtual extern bool PL_lockObj();
        
        [DispId(1610809553)]
        public virtual extern string Get_Hauptlieferant(ref string pArtNr);
        
        /// <summary>
        /// The two strings are marshaled as BSTRs. The connection is passed as an in/out interface
        /// pointer, so the COM side may replace the caller's ADODB.Connection variable.
        /// </summary>
        [DispId(1610809554)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string pDmy, [In()] [MarshalAs(UnmanagedType.BStr)] string pConnectstring, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);
        
        [DispId(1610809555)]
        public virtual extern void Init_Artikel_Allebestandteile();
        
        [DispId(1610809556)]
        public virtual extern void Init_Artikel();
        
        [DispId(1610809557)]
        public virtual extern bool fktSchreibeEigeneZeit(ref string pArtNr, ref double pZeit);
        
        [DispId(1610809558)]
        public virtual extern bool fktSchreibeProjektEK(ref string pArtNr, ref double pProjektEK);
        
        [DispId(1610809559)]
        public virtual extern bool fktPruefe_Aktualisiere_Art_mitKundenpreise(ref int pKdnr);
        
        /// <summary>
        /// Return types declared as object arrive as VARIANTs, so callers must cast or inspect the
        /// result. For COM imports C# allows omitting ref on an argument, and an omitted optional
        /// Import passes false.
        /// </summary>
        [DispId(1610809560)]
        public virtual extern object fktDelete([Optional()] [DefaultParameterValue(false)] ref bool Import);
        
        [DispId(1610809561)]
        public virtual extern bool fktArtikelNr_Vorhanden(ref string Artnr);
        
        [DispId(1610809562)]
        public virtual extern bool fktArtikel_FuerSeriennummer(ref string Artnr);
        
        [DispId(1610809563)]
        public virtual extern object fktLeseArtikel_TeilArtikel(ref string Artnr);
        
        /// <summary>
        /// The optional flags are all bool and positional, so named arguments are the reliable way
        /// to change one. For example, fktNeuAusMusterartikel(ref neu, ref muster) sends
        /// LeseStaffel, LeseZubehör, LeseText and LeseMaterial as true, Import as false and
        /// LeseStaffelEK as true.
        /// </summary>
        [DispId(1610809564)]
        public virtual extern bool fktNeuAusMusterartikel(ref string NeuArtNr, ref string MusterArtNr, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffel, [Optional()] [DefaultParameterValue(true)] ref bool LeseZubehör, [Optional()] [DefaultParameterValue(true)] ref bool LeseText, [Optional()] [DefaultParameterValue(true)] ref bool LeseMaterial, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffelEK);
        
        /// <summary>
        /// This method has the same optional flag list and defaults as fktNeuAusMusterartikel, but
        /// takes a single article number instead of a new and a pattern number.
        /// </summary>
        [DispId(1610809565)]
        public virtual extern bool fktLeseArtikel(ref string Artnr, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffel, [Optional()] [DefaultParameterValue(true)] ref bool LeseZubehör, [Optional()] [DefaultParameterValue(true)] ref bool LeseText, [Optional()] [DefaultParameterValue(true)] ref bool LeseMaterial, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(true)] ref bool LeseStaffelEK);
        
        [DispId(1610809566)]
        public virtual extern void fktSpeichern_Zubehör_Einzel(ref string Artikelnummer, ref bool Import);
        
        [DispId(1610809567)]
        public virtual extern void fktSpeichern_Material_Einzel(ref string Artikelnummer, ref bool Import);
        
        [DispId(1610809568)]
        public virtual extern void fktSpeichern_Teile_Einzel(ref string Artikelnummer, ref bool Import);
        
        /// <summary>
        /// Only ModusNeu is required. If the others are omitted, SpeiText, SpeiZub, SpeiMat,
        /// SpeiStaffel, SpeiStaffelEK and SetzeKnzNichtAktuell default to true, while Import and
        /// SpeichernWennVorhanden default to false. These nine bools are easy to misplace
        /// positionally.
        /// </summary>
        [DispId(1610809569)]
        public virtual extern void fktSpeichernArtikel(ref bool ModusNeu, [Optional()] [DefaultParameterValue(true)] ref bool SpeiText, [Optional()] [DefaultParameterValue(true)] ref bool SpeiZub, [Optional()] [DefaultParameterValue(true)] ref bool SpeiMat, [Optional()] [DefaultParameterValue(false)] ref bool Import, [Optional()] [DefaultParameterValue(false)] ref bool SpeichernWennVorhanden, [Optional()] [DefaultParameterValue(true)] ref bool SpeiStaffel, [Optional()] [DefaultParameterValue(true)] ref bool SpeiStaffelEK, [Optional()] [DefaultParameterValue(true)] ref bool SetzeKnzNichtAktuell);
        
        [DispId(1610809572)]
        public virtual extern object fktÄndernArtikelnummer(ref string Artnralt, ref string Artnrneu);
        
        /// <summary>
        /// pArtNr defaults to an empty string when omitted. The same default applies to
        /// fktPrüfeSperreArtikelNachricht.
        /// </summary>
        [DispId(1610809573)]
        public virtual extern object fktEntSperre([Optional()] [DefaultParameterValue("")] ref string pArtNr);
        
        [DispId(1610809574)]
        public virtual extern int fktPrüfeArtikelSperren();
        
        [DispId(1610809575)]
        public virtual extern object fktPrüfeSperreArtikelNachricht([Optional()] [DefaultParameterValue("")] ref string pArtNr);
        
        [DispId(1610809576)]
        public virtual extern void Init_Rechenfelder();
        
        /// <summary>
        /// The price table is an in/out interface reference, so the callee may swap the object the
        /// caller's variable points to.
        /// </summary>
        [DispId(1610809578)]
        public virtual extern bool PreisPflegeFires([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADBPreisPflege.ADPreisPflegeTabelle objPreisPflegeTab);
        
        [DispId(1610809579)]
        public virtual extern void Berechne_Artikel();
        
        [DispId(1610809583)]
        public virtual extern void fktBerechne_Material_MitRechenfelder();
        
        [DispId(1610809584)]
        public virtual extern object fktBerechne_Teile();
        
        [DispId(1610809588)]
        public virtual extern void Init_StaffelpreiseVK();
        
        [DispId(1610809589)]
        public virtual extern void Init_StaffelpreiseEK();
        
        [DispId(1610809594)]
        public virtual extern void Init_Ne(ref short i);
        
        [DispId(1610809598)]
        public virtual extern void KorrekturTeile(ref string pArtNr);
        
        [DispId(1610809599)]
        public virtual extern bool fktTeile_zusammenschieben(ref short i);
        
        [DispId(1610809601)]
        public virtual extern object fktLeseZubehör();
        
        [DispId(1610809602)]
        public virtual extern object fktLeseMaterial_Einzel([Optional()] [DefaultParameterValue(false)] ref bool pMitMenge);
        
        [DispId(1610809603)]
        public virtual extern object fktLeseTeile_Einzel();
        
        [DispId(1610809604)]
        public virtual extern object fktLeseTextbaustein(ref string pNummer, [Optional()] [DefaultParameterValue(false)] ref bool pMitTextartFTB);
        
        [DispId(1610809605)]
        public virtual extern object fktLeseDimText(ref string pNummer);
        
        [DispId(1610809606)]
        public virtual extern void Init_Zub(ref short i);
        
        [DispId(1610809607)]
        public virtual extern void Init_Material(ref short i);
        
        [DispId(1610809608)]
        public virtual extern void Init_Teile(ref short i);
        
        /// <summary>
        /// The return is marshaled as IDispatch, giving a late-bound object whose members must be
        /// reached through dynamic or reflection.
        /// </summary>
        [DispId(1610809609)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HoleTeilObjekt();
        
        /// <summary>
        /// Tagespreis is a ref double, so a value written by the COM side lands in the caller's
        /// variable.
        /// </summary>
        [DispId(1610809611)]
        public virtual extern object HoleTagespreisNE(ref string NeArt, ref double Tagespreis);
        
        /// <summary>
        /// pObject is exchanged as an in/out IDispatch and pconnection as an in/out interface. Both
        /// caller variables can therefore be replaced by the callee, in addition to the bool and
        /// string refs.
        /// </summary>
        [DispId(1610809613)]
        public virtual extern bool fktAufbau_Listbox_Schnellsuche(ref string pSearchstring, [In(), Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object pObject, ref bool pHeimarbeitsplatz, ref string pReportDBTemplateDir, ref string pAppDBName, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pconnection);
    }
}
