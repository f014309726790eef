namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnTimer
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

        public int m_dwCookie;

        public void OnTimer()
        {
            if (m_OnTimerDelegate != null) m_OnTimerDelegate.Invoke();
        }

        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }
}
