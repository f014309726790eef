namespace WelraVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using WelraVan;

    /// <summary>
    ///   WelraVan.xnTimer
    /// </summary>
    internal sealed partial class __xnTimer_EventProvider
        : __xnTimer_Event
        , IDisposable
    {
        private void Init()
        {
            Guid g = typeof(__xnTimer).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(
                ref g,
                out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnTimer(
            __xnTimer_OnTimerEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnTimer_SinkHelper helper =
                    new __xnTimer_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_OnTimerDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnTimer(
            __xnTimer_OnTimerEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnTimer_SinkHelper helper =
                        (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_OnTimerDelegate != null)
                        && (helper.m_OnTimerDelegate.Equals(value)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                        // last cookie removed, the object should be released.
                        if (cnt == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public __xnTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
