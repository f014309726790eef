namespace Example
{
    using System;
    using ConceptComTimeSurvey;
    using Stubs;
    using WelraVan;

    /// <summary>
    ///   The two libraries in use, with stubs' ComEventSource standing for each COM object.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            ComEventSource timer = new ComEventSource(typeof(__xnTimer));
            __xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();
            timerEvents.OnTimer += () => Console.WriteLine("xnTimer OnTimer");
            timer.Fire(1);

            ComEventSource dialog = new ComEventSource(typeof(__xnDialogs));
            __xnDialogs_Event dialogEvents = dialog.Events<__xnDialogs_Event>();
            dialogEvents.InitDialog += hDlg => Console.WriteLine("xnDialogs InitDialog: hDlg " + hDlg);
            dialogEvents.DialogOK += (ref bool bCancel) =>
            {
                Console.WriteLine("xnDialogs DialogOK: bCancel " + bCancel + ", set to True");
                bCancel = true;
            };
            dialog.Fire(2, 1001);
            object[] ok = dialog.Fire(5, false);
            Console.WriteLine("the dialog got back bCancel " + ok[0]);

            ComEventSource qty = new ComEventSource(typeof(__cptTimeSurveyQty));
            __cptTimeSurveyQty_Event qtyEvents = qty.Events<__cptTimeSurveyQty_Event>();
            qtyEvents.ChangeRilRight += () => Console.WriteLine("cptTimeSurveyQty ChangeRilRight");
            qty.Fire(1);
        }
    }
}
