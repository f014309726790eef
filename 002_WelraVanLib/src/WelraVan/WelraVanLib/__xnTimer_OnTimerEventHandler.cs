namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnTimer
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnTimer_OnTimerEventHandler();
}
