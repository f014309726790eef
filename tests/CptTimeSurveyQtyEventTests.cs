namespace Tests
{
    using System;
    using ConceptComTimeSurvey;
    using Stubs;
    using Xunit;

    public class CptTimeSurveyQtyEventTests
    {
        private readonly ComEventSource m_Qty = new ComEventSource(typeof(__cptTimeSurveyQty));
        private int m_First;
        private int m_Second;

        private void First() { m_First++; }
        private void Second() { m_Second++; }

        [Fact]
        public void ChangeRilRightReachesEachHandlerUntilItIsRemoved()
        {
            __cptTimeSurveyQty_Event events = m_Qty.Events<__cptTimeSurveyQty_Event>();
            events.ChangeRilRight += First;
            events.ChangeRilRight += Second;
            m_Qty.Fire(1);
            events.ChangeRilRight -= First;
            m_Qty.Fire(1);
            Assert.Equal((1, 2), (m_First, m_Second));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            __cptTimeSurveyQty_Event events = m_Qty.Events<__cptTimeSurveyQty_Event>();
            events.ChangeRilRight -= Second;
            events.ChangeRilRight += First;
            events.ChangeRilRight -= Second;
            m_Qty.Fire(1);
            Assert.Equal((1, 0), (m_First, m_Second));
        }

        [Fact]
        public void DisposeUnadvisesEverySinkBeforeTheRelease()
        {
            __cptTimeSurveyQty_Event events = m_Qty.Events<__cptTimeSurveyQty_Event>();
            events.ChangeRilRight += First;
            events.ChangeRilRight += Second;
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)events).Dispose());
            m_Qty.Fire(1);
            Assert.Equal((0, 0), (m_First, m_Second));
        }
    }
}
