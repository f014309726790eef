/*
 * Declares managed views of a COM time-survey component and turns its one COM event into a .NET
 * event. Calls on the interfaces go through the runtime to the COM object by dispatch ID, with
 * strings marshaled as BSTRs and omitted optional arguments filled from their declared defaults.
 * For events, the runtime routes add and remove on __cptTimeSurveyQty_Event to
 * __cptTimeSurveyQty_EventProvider. The provider finds the object's connection point for the
 * __cptTimeSurveyQty source interface and advises one __cptTimeSurveyQty_SinkHelper per handler,
 * and each sink forwards the COM callback to its delegate. The connection point and sink list are
 * shared across calls under a lock, created on the first subscribe and released when the last
 * handler is removed.
 */
namespace ConceptComTimeSurvey
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callback object handed to the COM source. Because no class interface is generated, COM sees
    /// it only through __cptTimeSurveyQty, so its ChangeRilRight is what the source invokes when it
    /// raises the event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : ConceptComTimeSurvey.__cptTimeSurveyQty
    {
        /// <summary>
        /// Handler this sink forwards to. It is assigned after Advise, and remove_ChangeRilRight
        /// compares it to find which sink to disconnect.
        /// </summary>
        public ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        /// <summary>
        /// Cookie written by IConnectionPoint.Advise; Unadvise takes this value to disconnect
        /// exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so sinks are created inside this assembly by the event provider, which fills
        /// both fields.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeRilRightDelegate = null;
        }

        public void ChangeRilRight()
        {
            // The null check matters because Advise registers the sink before its delegate is
            // assigned. A callback arriving in that gap is ignored instead of throwing
            // NullReferenceException.
            if (this.m_ChangeRilRightDelegate != null)
            {
                this.m_ChangeRilRightDelegate();
            }
        }
    }

    internal sealed partial class __cptTimeSurveyQty_EventProvider : ConceptComTimeSurvey.__cptTimeSurveyQty_Event, IDisposable
    {
        /// <summary>
        /// Null until the first handler is added and again after the last one is removed; a null
        /// value is what makes add_ChangeRilRight call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscribed handler, in subscription order. It is created with the
        /// connection point and set back to null with it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The cast throws InvalidCastException if the COM object does not implement
        /// IConnectionPointContainer. No connection is made until a handler is added.
        /// </summary>
        public __cptTimeSurveyQty_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Each call advises a fresh sink, so adding the same delegate twice gives two sinks and
        /// two invocations per event. The lock serializes this with removal, so the lazy Init and
        /// the list updates cannot interleave.
        /// </summary>
        public void add_ChangeRilRight(ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper helper = new ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper();
                // If Advise throws, the exception propagates and the sink is never added to the
                // list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ChangeRilRightDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks up the connection point by the GUID attribute of __cptTimeSurveyQty, the source
        /// interface the sinks implement. FindConnectionPoint fails if the object exposes no
        /// connection point for that IID.
        /// </summary>
        private void Init()
        {
            Guid riid = typeof(ConceptComTimeSurvey.__cptTimeSurveyQty).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // A new list is made on each Init, because removing the last handler sets the list to
            // null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes only the first sink whose delegate Equals value (same target and method), so a
        /// handler added twice must be removed twice. An unknown handler, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_ChangeRilRight(ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so count <= 1 below means the list has just
                    // become empty. Example: with one handler, count is 1, its sink is removed and
                    // unadvised, and then the connection point is released.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper helper = (ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ChangeRilRightDelegate != null) && helper.m_ChangeRilRightDelegate.Equals(value))
                        {
                            // Removing while indexing is safe here only because the loop breaks
                            // right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing the runtime wrapper and nulling both fields sends the
                                // next add back through Init for a fresh lookup.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Handler type for ChangeRilRight. It takes no arguments, so subscribers learn only that the
    /// event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();

    /// <summary>
    /// ComEventInterface tells the runtime that events on this interface come from source interface
    /// __cptTimeSurveyQty and that subscriptions are handled by __cptTimeSurveyQty_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cptTimeSurveyQty_Event
    {
        event ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }

    /// <summary>
    /// Dispatch-only source interface. The COM object calls ChangeRilRight through DispId 1 on each
    /// advised sink, which is why the sink helper implements it.
    /// </summary>
    [ComImport, Guid("B3BB13A8-6E1B-4A31-815E-F879548ACF47"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __cptTimeSurveyQty
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeRilRight();
    }

    /// <summary>
    /// Main survey interface. Each member is dispatched by its DispId. Parameters marked Optional
    /// or given a default can be omitted by callers, and ref parameters may be changed by the COM
    /// side and returned to the caller.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("0DE19E59-D5F7-404E-BFF3-D679348CF82D")]
    public interface _cptTimeSurvey
    {
        /// <summary>
        /// Read-only indexed property, exposed as a getter that takes the index.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_TimeError([In] int lIndex);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NewSession([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sUser);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NewSurvey([In] int lSessionId, [In, MarshalAs(UnmanagedType.BStr)] string sCause);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// sUser is passed in and out, so the caller's string may be replaced after the call.
        /// bRefreshOnly may be omitted.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetParam([In] int lSurveyId, [In, MarshalAs(UnmanagedType.BStr)] string sCode, [In, MarshalAs(UnmanagedType.BStr)] string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUser, [In, Optional] bool bRefreshOnly);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckSurvey([In] int lSurveyId, [In] int lCheck = 0);
        /// <summary>
        /// lCheck, dtForcedDateTime and sForcedTerminalName may all be omitted; the declared
        /// constants are then passed in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        int WriteSurvey([In] int lSurveyId, [In, Optional, DefaultParameterValue(0)] int lCheck, [DateTimeConstant(599264352000000000L), Optional, In] DateTime dtForcedDateTime, [MarshalAs(UnmanagedType.BStr), In] string sForcedTerminalName = "");
        /// <summary>
        /// bUser is in/out and optional, so the COM side may report a value back through it.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AutomateSurvey([In] int lSurveyId, [Optional, DefaultParameterValue(false), In] bool bForce, [Out, In, Optional, DefaultParameterValue(false)] ref bool bUser);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DeautomateSurvey([In] int lSurveyId);
        /// <summary>
        /// lRilTempId is passed by reference and may come back changed; bIstantBalance defaults to
        /// false.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FinalizeSurvey([In] int lSurveyId, [Out, In] ref int lRilTempId, [In] bool bIstantBalance = false);
        /// <summary>
        /// Returns an error collection that foreach can walk through the enumerator on
        /// _cptTimeSurveyErrs. Most flags are optional with declared defaults, and
        /// bTerminaForzatamente is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Time([In] int lProdSheetId, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, Optional] int lNestingID, [Optional, DefaultParameterValue(false), In] bool bUseBalanceServer, [Optional, In, DefaultParameterValue(true)] bool bUpdateLavorazioni, [Optional, DefaultParameterValue(true), In] bool bUpdateComponent, [Optional, In, DefaultParameterValue(true)] bool bUpdatePrezzi, [Optional, DefaultParameterValue(true), In] bool bUpdateCosti, [Optional, DefaultParameterValue(false), In] bool bIgnoraLavEsterne, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] string sListinoVen, [Out, Optional, DefaultParameterValue(false), In] ref bool bTerminaForzatamente);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs CheckSeq_Presence([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sEmployee, [In, DateTimeConstant(599264352000000000L), Optional] DateTime dateStart, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dateEnd);
        /// <summary>
        /// objSurveyObject is passed by reference, so the COM side can hand back a different
        /// object. iRollBack defaults to eRollBackOnError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Time([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WriteAndCheck_Operation([Out, In, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyObj objSurveyObject, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        /// <summary>
        /// objRecords is marshaled as an IDispatch pointer and passed by reference, so it may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs DeleteAndCheck_Time([Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In] int lSurveyId, [Optional, In] bool bUseBalanceServer, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyErrs WriteAndCheck_Presence([Out, MarshalAs(UnmanagedType.IDispatch), In] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sEmployee, [MarshalAs(UnmanagedType.BStr), In] string sCause, [In] DateTime dateSurvey, [In, Optional, DefaultParameterValue(xn_eWriteAndCheckRollBacks.eRollBackOnError)] xn_eWriteAndCheckRollBacks iRollBack, [Optional, In] int lID, [Optional, In] int lSeconds, [Optional, MarshalAs(UnmanagedType.BStr), In] string sJustification, [Optional, DateTimeConstant(599264352000000000L), In] DateTime dateCheckStart, [DateTimeConstant(599264352000000000L), Optional, In] DateTime dateCheckEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        int DeleteAndCheck_Presence([Out, MarshalAs(UnmanagedType.IDispatch), In] ref object objRecords, [In, MarshalAs(UnmanagedType.BStr)] string sWhere, [In] xn_eWriteAndCheckRollBacks iRollBack = xn_eWriteAndCheckRollBacks.eRollBackOnError);
        /// <summary>
        /// Returns nothing, so its outcome must be observed through other members. bRebuildAll
        /// defaults to false.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateTimeSheet([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [MarshalAs(UnmanagedType.BStr), In] string sEmployee, [In, DateTimeConstant(599264352000000000L), Optional] DateTime dtStart, [In, DateTimeConstant(599264352000000000L), Optional] DateTime dtEnd, [In] bool bRebuildAll = false);
        /// <summary>
        /// lNestingID and bNestingExist are optional in/out values that the COM side may fill in.
        /// The mode defaults to eSurveyModeProduction.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string IsProductionSheetSurveyable([In] int lProductionSheetId, [In] xn_eTimeSurveyProductionSheets iProductionSheetType, [MarshalAs(UnmanagedType.BStr), In] string sFirm, [Optional, DefaultParameterValue(false), In] bool bCheckQuantity, [Optional, Out, In] ref int lNestingID, [Out, In, Optional] ref bool bNestingExist, [In] xn_eTimeSurveyModes iProductionSheetMode = xn_eTimeSurveyModes.eSurveyModeProduction);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportCamSheets([In, MarshalAs(UnmanagedType.BStr)] string sFirm, [In, MarshalAs(UnmanagedType.BStr)] string sSheetCode = "");
        /// <summary>
        /// bAddSpaces is in/out with a default of true, so the caller's variable may be changed on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTable([In, MarshalAs(UnmanagedType.BStr)] string sTable, [MarshalAs(UnmanagedType.BStr), In] string sFirm, [Optional, Out, In, DefaultParameterValue(true)] ref bool bAddSpaces);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("5B488A45-5B9C-43C6-BD54-F8A3D8872147")]
    public interface _cptTimeSurveyDet
    {
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSurveyID();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("51F050DB-FC63-4F24-852D-6788C3A2766F")]
    public interface _cptTimeSurveyDets
    {
        /// <summary>
        /// objConnection is passed by reference as a COM interface pointer. lSurveyId may be
        /// omitted.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Initialize([Out, In, MarshalAs(UnmanagedType.Interface)] ref ZenrorioComDatabase.xnConnection objConnection, [MarshalAs(UnmanagedType.BStr), In] string sFirm, [In] int lProdSheet, [In] xn_eTimeSurveyProductionSheets iProdSheetType, [Optional, In] int lSurveyId);
        /// <summary>
        /// bRestoreChildren defaults to true when omitted.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreOriginalQuantities([In] bool bRestoreChildren = true);
    }

    [ComImport, Guid("44F8677E-8D8A-4CCD-B575-02DEC6E79BE1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _cptTimeSurveyErrs : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator with this
        /// COM-backed version, so foreach walks the errors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("896535D1-F9EA-4E2D-99EE-938AB43DC473")]
    public interface _cptTimeSurveyObj
    {
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RuleKey([In] int lIndex);
        /// <summary>
        /// The getter and setter share one DispId, as a COM property's get and put do, so both
        /// address the same Details value.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        cptTimeSurveyDets get_Details();
        /// <summary>
        /// The value is passed by reference, so the COM side may replace the caller's reference
        /// while storing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void set_Details([In, Out, MarshalAs(UnmanagedType.Interface)] ref cptTimeSurveyDets p0);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSurveyID();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("EA8DA460-FAF6-4610-8CA7-956D604D8192")]
    public interface _cptTimeSurveyQty
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void RestoreOriginal();
    }

    /// <summary>
    /// Carries the same GUID as _cptTimeSurveyErrs and adds no members, so it is the same COM
    /// interface under the name the method signatures use.
    /// </summary>
    [ComImport, Guid("44F8677E-8D8A-4CCD-B575-02DEC6E79BE1")]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
    {
    }

    /// <summary>
    /// Same GUID as _cptTimeSurveyObj with no added members, so it stands for that interface in
    /// signatures such as WriteAndCheck_Time.
    /// </summary>
    [ComImport, Guid("896535D1-F9EA-4E2D-99EE-938AB43DC473")]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj
    {
    }

    /// <summary>
    /// Same GUID as _cptTimeSurveyDets with no added members; the Details property uses this name.
    /// </summary>
    [ComImport, Guid("51F050DB-FC63-4F24-852D-6788C3A2766F")]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets
    {
    }

    public enum xn_eTimeSurveyProductionSheets
    {
    }

    /// <summary>
    /// Its only member has the implicit value 0 and serves as the default rollback mode for the
    /// write and delete calls.
    /// </summary>
    public enum xn_eWriteAndCheckRollBacks
    {
        eRollBackOnError
    }

    /// <summary>
    /// Its only member has the implicit value 0 and is the default mode for
    /// IsProductionSheetSurveyable.
    /// </summary>
    public enum xn_eTimeSurveyModes
    {
        eSurveyModeProduction
    }
}
