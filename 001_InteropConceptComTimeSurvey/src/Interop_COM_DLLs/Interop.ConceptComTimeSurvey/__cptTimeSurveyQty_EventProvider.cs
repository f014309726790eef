namespace ConceptComTimeSurvey
{
    using System.Runtime.InteropServices;

    internal sealed partial class __cptTimeSurveyQty_EventProvider
    {
        event ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler ConceptComTimeSurvey.__cptTimeSurveyQty_Event.ChangeRilRight
        {
            add { this.add_ChangeRilRight(value); }
            remove { this.remove_ChangeRilRight(value); }
        }

        private void Finalize()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
