namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_FileChangeEventHandler(
        [In] int hDlg);
}
