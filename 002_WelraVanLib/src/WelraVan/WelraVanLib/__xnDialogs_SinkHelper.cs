namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

        public int m_dwCookie;

        public void WMCommand(int hDlg, ref int wParam, ref int lParam)
        {
            if (m_WMCommandDelegate != null) m_WMCommandDelegate.Invoke(hDlg, ref wParam, ref lParam);
        }

        public void InitDialog(int hDlg)
        {
            if (m_InitDialogDelegate != null) m_InitDialogDelegate.Invoke(hDlg);
        }

        public void FileChange(int hDlg)
        {
            if (m_FileChangeDelegate != null) m_FileChangeDelegate.Invoke(hDlg);
        }

        public void FolderChange(int hDlg)
        {
            if (m_FolderChangeDelegate != null) m_FolderChangeDelegate.Invoke(hDlg);
        }

        public void DialogOK(ref bool bCancel)
        {
            if (m_DialogOKDelegate != null) m_DialogOKDelegate.Invoke(ref bCancel);
        }

        public void TypeChange(int hDlg)
        {
            if (m_TypeChangeDelegate != null) m_TypeChangeDelegate.Invoke(hDlg);
        }

        public void DialogClose()
        {
            if (m_DialogCloseDelegate != null) m_DialogCloseDelegate.Invoke();
        }

        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }
}
