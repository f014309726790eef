namespace WelraVan
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    [ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __xnDialogs_Event
    {
        event __xnDialogs_WMCommandEventHandler WMCommand;

        event __xnDialogs_InitDialogEventHandler InitDialog;

        event __xnDialogs_FileChangeEventHandler FileChange;

        event __xnDialogs_FolderChangeEventHandler FolderChange;

        event __xnDialogs_DialogOKEventHandler DialogOK;

        event __xnDialogs_TypeChangeEventHandler TypeChange;

        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }
}
