namespace Tests
{
    using System;
    using Stubs;
    using WelraVan;
    using Xunit;

    public class XnTimerEventTests
    {
        private readonly ComEventSource m_Timer = new ComEventSource(typeof(__xnTimer));
        private int m_First;
        private int m_Second;

        private void First() { m_First++; }
        private void Second() { m_Second++; }

        [Fact]
        public void OnTimerReachesEachHandlerUntilItIsRemoved()
        {
            __xnTimer_Event events = m_Timer.Events<__xnTimer_Event>();
            events.OnTimer += First;
            events.OnTimer += Second;
            m_Timer.Fire(1);
            events.OnTimer -= First;
            m_Timer.Fire(1);
            Assert.Equal((1, 2), (m_First, m_Second));
        }

        [Fact]
        public void DisposeUnadvisesEverySinkBeforeTheRelease()
        {
            __xnTimer_Event events = m_Timer.Events<__xnTimer_Event>();
            events.OnTimer += First;
            events.OnTimer += Second;
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
            m_Timer.Fire(1);
            Assert.Equal((0, 0), (m_First, m_Second));
        }
    }
}
