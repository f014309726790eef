namespace WelraVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using WelraVan;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    internal sealed partial class __xnDialogs_EventProvider
        : __xnDialogs_Event
        , IDisposable
    {
        private void Init()
        {
            Guid g = typeof(__xnDialogs).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(
                ref g,
                out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_WMCommand(
            __xnDialogs_WMCommandEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_WMCommandDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_WMCommand(
            __xnDialogs_WMCommandEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_WMCommandDelegate != null)
                        && (helper.m_WMCommandDelegate.Equals(value)))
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

        public void add_InitDialog(
            __xnDialogs_InitDialogEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_InitDialogDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_InitDialog(
            __xnDialogs_InitDialogEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_InitDialogDelegate != null)
                        && (helper.m_InitDialogDelegate.Equals(value)))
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

        public void add_FileChange(
            __xnDialogs_FileChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_FileChangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_FileChange(
            __xnDialogs_FileChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_FileChangeDelegate != null)
                        && (helper.m_FileChangeDelegate.Equals(value)))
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

        public void add_FolderChange(
            __xnDialogs_FolderChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_FolderChangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_FolderChange(
            __xnDialogs_FolderChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_FolderChangeDelegate != null)
                        && (helper.m_FolderChangeDelegate.Equals(value)))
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

        public void add_DialogOK(
            __xnDialogs_DialogOKEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_DialogOKDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_DialogOK(
            __xnDialogs_DialogOKEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_DialogOKDelegate != null)
                        && (helper.m_DialogOKDelegate.Equals(value)))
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

        public void add_TypeChange(
            __xnDialogs_TypeChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_TypeChangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_TypeChange(
            __xnDialogs_TypeChangeEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_TypeChangeDelegate != null)
                        && (helper.m_TypeChangeDelegate.Equals(value)))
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

        public void add_DialogClose(
            __xnDialogs_DialogCloseEventHandler
            value)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) this.Init();
                __xnDialogs_SinkHelper helper =
                    new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(helper,
                    out helper.m_dwCookie);
                helper.m_DialogCloseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_DialogClose(
            __xnDialogs_DialogCloseEventHandler
            value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;

                int i, cnt = m_aEventSinkHelpers.Count;
                for (i = 0; i < cnt; i++)
                {
                    __xnDialogs_SinkHelper helper =
                        (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                    if ((helper.m_DialogCloseDelegate != null)
                        && (helper.m_DialogCloseDelegate.Equals(value)))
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

        public __xnDialogs_EventProvider(object container)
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
