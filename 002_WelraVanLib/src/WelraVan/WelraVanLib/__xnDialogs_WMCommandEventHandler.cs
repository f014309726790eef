namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_WMCommandEventHandler(
        [In] int hDlg,
        [In, Out] ref int wParam,
        [In, Out] ref int lParam);
}
