namespace Tests
{
    using System;
    using System.Collections.Generic;
    using Stubs;
    using WelraVan;
    using Xunit;

    public class XnDialogsEventTests
    {
        private readonly ComEventSource m_Dialog = new ComEventSource(typeof(__xnDialogs));
        private readonly List<string> m_Calls = new List<string>();
        private int m_Kept;
        private int m_Dropped;

        private void Kept() { m_Kept++; }
        private void Kept(int hDlg) { m_Kept++; }
        private void Kept(ref bool bCancel) { m_Kept++; }
        private void Kept(int hDlg, ref int wParam, ref int lParam) { m_Kept++; }
        private void Dropped() { m_Dropped++; }
        private void Dropped(int hDlg) { m_Dropped++; }
        private void Dropped(ref bool bCancel) { m_Dropped++; }
        private void Dropped(int hDlg, ref int wParam, ref int lParam) { m_Dropped++; }

        private void FireAll()
        {
            m_Dialog.Fire(1, 1, 2, 3);
            m_Dialog.Fire(2, 1);
            m_Dialog.Fire(3, 1);
            m_Dialog.Fire(4, 1);
            m_Dialog.Fire(5, false);
            m_Dialog.Fire(6, 1);
            m_Dialog.Fire(7);
        }

        [Fact]
        public void EachEventReachesItsHandlerAndResultsComeBack()
        {
            __xnDialogs_Event events = m_Dialog.Events<__xnDialogs_Event>();
            events.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
            {
                m_Calls.Add($"WMCommand {hDlg} {wParam} {lParam}");
                wParam = 20;
                lParam = 30;
            };
            events.InitDialog += hDlg => m_Calls.Add($"InitDialog {hDlg}");
            events.FileChange += hDlg => m_Calls.Add($"FileChange {hDlg}");
            events.FolderChange += hDlg => m_Calls.Add($"FolderChange {hDlg}");
            events.DialogOK += (ref bool bCancel) =>
            {
                m_Calls.Add($"DialogOK {bCancel}");
                bCancel = true;
            };
            events.TypeChange += hDlg => m_Calls.Add($"TypeChange {hDlg}");
            events.DialogClose += () => m_Calls.Add("DialogClose");

            object[] command = m_Dialog.Fire(1, 10, 2, 3);
            m_Dialog.Fire(2, 11);
            m_Dialog.Fire(3, 12);
            m_Dialog.Fire(4, 13);
            object[] ok = m_Dialog.Fire(5, false);
            m_Dialog.Fire(6, 14);
            m_Dialog.Fire(7);

            Assert.Equal(new[] { "WMCommand 10 2 3", "InitDialog 11", "FileChange 12", "FolderChange 13", "DialogOK False", "TypeChange 14", "DialogClose" }, m_Calls);
            Assert.Equal(new object[] { 10, 20, 30 }, command);
            Assert.Equal(new object[] { true }, ok);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesOnlyTheOther()
        {
            __xnDialogs_Event events = m_Dialog.Events<__xnDialogs_Event>();
            events.WMCommand += Dropped;
            events.WMCommand += Kept;
            events.InitDialog += Dropped;
            events.InitDialog += Kept;
            events.FileChange += Dropped;
            events.FileChange += Kept;
            events.FolderChange += Dropped;
            events.FolderChange += Kept;
            events.DialogOK += Dropped;
            events.DialogOK += Kept;
            events.TypeChange += Dropped;
            events.TypeChange += Kept;
            events.DialogClose += Dropped;
            events.DialogClose += Kept;
            events.WMCommand -= Dropped;
            events.InitDialog -= Dropped;
            events.FileChange -= Dropped;
            events.FolderChange -= Dropped;
            events.DialogOK -= Dropped;
            events.TypeChange -= Dropped;
            events.DialogClose -= Dropped;

            FireAll();

            Assert.Equal((7, 0), (m_Kept, m_Dropped));
        }

        [Fact]
        public void DisposeUnadvisesEverySinkBeforeTheRelease()
        {
            __xnDialogs_Event events = m_Dialog.Events<__xnDialogs_Event>();
            events.InitDialog += Kept;
            events.DialogClose += Kept;
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
            FireAll();
            Assert.Equal(0, m_Kept);
        }
    }
}
