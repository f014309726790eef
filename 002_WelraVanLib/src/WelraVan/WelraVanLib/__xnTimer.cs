namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   WelraVan.xnTimer
    /// </summary>
    [ComImport]
    [Guid("CD80446E-43BF-4D1A-ABE8-9E80F592E929")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __xnTimer
    {
        [MethodImpl(
            MethodImplOptions.InternalCall
            | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnTimer();
    }
}
