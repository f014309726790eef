namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnDialogs
    /// </summary>
    [ComImport]
    [Guid("7DB20B63-6607-4BFD-9C15-A2AA8D91F39C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnDialogs
    {
        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void WMCommand(
            [In] int hDlg,
            [In, Out] ref int wParam,
            [In, Out] ref int lParam);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        void InitDialog(
            [In] int hDlg);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void FileChange(
            [In] int hDlg);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        void FolderChange(
            [In] int hDlg);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        void DialogOK(
            [In, Out] ref bool bCancel);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        void TypeChange(
            [In] int hDlg);

        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        void DialogClose();
    }
}
