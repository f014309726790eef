namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnTimer
    /// </summary>
    internal sealed partial class __xnTimer_EventProvider
    {
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }

        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;

                foreach (__xnTimer_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
