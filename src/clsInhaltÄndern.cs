namespace VelteVan
{
    /// <summary>
    /// A field change that colInhalteÄndernClass.Add returns; its members are reached by late
    /// binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B29B38B3-A2B6-4392-9109-61322CB0C7A7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface clsInhaltÄndern {
    }
}
