/*
 * Holds the glue this command-line program uses between managed code and native MFC-style objects,
 * which are passed around as raw pointers. Dialog helpers fill window titles, static texts and
 * button captions with strings fetched by message number. Small wrappers adapt rectangles, times,
 * tree items, toolbars and icons to Win32 calls. Several 8-byte native slots hold GCHandles so
 * that a managed string, delegate or helper object can live inside native memory; a slot must be
 * initialized before Set or Get and is zeroed on Free. Module load and unload share
 * moduleLoadCount, a lock reference count and startup flags, and at-exit tables are allocated once
 * the lock exists.
 */
namespace d {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Threading;
    using Microsoft.VisualC;
    
    
    internal partial class Module1 {
        
        /// <summary>
        /// Casts the dialog to its DLocPolicyBindingDlg base and runs that base's teardown. Nothing
        /// extra is released for the derived type here.
        /// </summary>
        internal static unsafe void DestroySqlLocPolBindingDlg(DSqlLocPolBindingDlg* b) {
            Module1.DestroyLocPolicyBindingDlg(((DLocPolicyBindingDlg*)(b)));
        }
        
        /// <summary>
        /// Passes the address of rld to _atexit_m so that it is called at exit.
        /// RegisterStaticCleanup02 through RegisterStaticCleanup14 follow the same pattern, each
        /// with its own target.
        /// </summary>
        internal static unsafe void RegisterStaticCleanup01() {
            Module1._atexit_m(&Module1.rld);
        }
        
        /// <summary>
        /// Forwards every argument unchanged to the ANSI FormatMessageA, so lpBuffer receives
        /// single-byte text. Per the Win32 API, the result is the number of characters written, or
        /// 0 on failure.
        /// </summary>
        internal static unsafe uint FormatMessage(uint dwFlags, void* lpSource, uint dwMessageId, uint dwLanguageId, sbyte* lpBuffer, uint nSize, sbyte** Arguments) {
            return Module1.FormatMessageA(dwFlags, lpSource, dwMessageId, dwLanguageId, lpBuffer, nSize, Arguments);
        }
        
        internal static unsafe void RegisterStaticCleanup02() {
            Module1._atexit_m(&Module1.rmn);
        }
        
        /// <summary>
        /// Ignores the dialog pointer and returns the map from rmt. The other GetMessageMap
        /// wrappers below do the same, each with its own target.
        /// </summary>
        internal static unsafe AFX_MSGMAP* DSqlLoginGetMessageMap(DSqlLogin* b) {
            return Module1.rmt();
        }
        
        /// <summary>
        /// Looks up each control by its dialog ID and overwrites its text with a string from
        /// GetMessageText, so the visible wording comes from the message table. IDs 1 and 2 are the
        /// Win32 IDOK and IDCANCEL buttons, and they get messages 410 and 411 here as in most
        /// dialogs below.
        /// </summary>
        internal static unsafe void DSqlLoginLocalizeText(DSqlLogin* b) {
            Module1.setDialogTitle(((CWnd*)(b)), Module1.GetMessageText(5740));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1173))), Module1.GetMessageText(5738));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1175))), Module1.GetMessageText(5742));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1176))), Module1.GetMessageText(5743));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1177))), Module1.GetMessageText(5744));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1179))), Module1.GetMessageText(5745));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1))), Module1.GetMessageText(410));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 2))), Module1.GetMessageText(411));
        }
        
        /// <summary>
        /// Treats the CTime as a single 64-bit count of seconds and stores the current time from
        /// the C runtime's _time64.
        /// </summary>
        internal static unsafe ATL.CTime* CTimeSetNow(ATL.CTime* b) {
            *((long*)(b)) = Module1._time64(null);
            return b;
        }
        
        /// <summary>
        /// Sets the count to zero, which is the start of the _time64 scale.
        /// </summary>
        internal static unsafe ATL.CTime* CTimeSet(ATL.CTime* b) {
            *((long*)(b)) = 0L;
            return b;
        }
        
        /// <summary>
        /// Stores the caller's value as the time count with no range check; for example, 3600 is
        /// one hour after the zero point.
        /// </summary>
        internal static unsafe ATL.CTime* CTimeSet(ATL.CTime* b, long time) {
            *((long*)(b)) = time;
            return b;
        }
        
        internal static unsafe void RegisterStaticCleanup03() {
            Module1._atexit_m(&Module1.rol);
        }
        
        internal static unsafe AFX_MSGMAP* DSqlPitDlgGetMessageMap(DSqlPitDlg* b) {
            return Module1.rou();
        }
        
        /// <summary>
        /// Three groups of controls share label texts: 5818 and 5819 go to 1052/1053, 1060/1061 and
        /// 1068/1069, while 5820 and 5821 go to 1059/1056 and 1067/1064. Changing one of those
        /// messages changes every group at once.
        /// </summary>
        internal static unsafe void DSqlPitDlgLocalizeText(DSqlPitDlg* b) {
            Module1.setDialogTitle(((CWnd*)(b)), Module1.GetMessageText(5813));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1089))), Module1.GetMessageText(5814));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1086))), Module1.GetMessageText(5815));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1052))), Module1.GetMessageText(5818));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1053))), Module1.GetMessageText(5819));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1087))), Module1.GetMessageText(5816));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1059))), Module1.GetMessageText(5820));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1056))), Module1.GetMessageText(5821));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1060))), Module1.GetMessageText(5818));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1061))), Module1.GetMessageText(5819));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1088))), Module1.GetMessageText(5817));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1067))), Module1.GetMessageText(5820));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1064))), Module1.GetMessageText(5821));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1068))), Module1.GetMessageText(5818));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1069))), Module1.GetMessageText(5819));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1))), Module1.GetMessageText(410));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 2))), Module1.GetMessageText(411));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1072))), Module1.GetMessageText(409));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1073))), Module1.GetMessageText(407));
        }
        
        internal static unsafe void RegisterStaticCleanup04() {
            Module1._atexit_m(&Module1.rqq);
        }
        
        /// <summary>
        /// Follows the same pattern as DestroySqlLocPolBindingDlg, tearing down through the
        /// DSrvPolicyBindingDlg base.
        /// </summary>
        internal static unsafe void DestroySqlSrvPolBindingDlg(DSqlSrvPolBindingDlg* b) {
            Module1.DestroySrvPolicyBindingDlg(((DSrvPolicyBindingDlg*)(b)));
        }
        
        /// <summary>
        /// Moves all four edges by x and y through Win32 OffsetRect, so the size is kept; for
        /// example, (10,20,30,40) offset by (5,-5) becomes (15,15,35,35).
        /// </summary>
        internal static unsafe void CRectOffset(CRect* b, int x, int y) {
            Module1.OffsetRect(((tagRECT*)(b)), x, y);
        }
        
        internal static unsafe void RegisterStaticCleanup05() {
            Module1._atexit_m(&Module1.rsh);
        }
        
        internal static unsafe AFX_MSGMAP* DSrvPolicyBindingDlgGetMessageMap(DSrvPolicyBindingDlg* b) {
            return Module1.rsl();
        }
        
        /// <summary>
        /// Reads neither the notification header nor the result pointer and passes only the dialog
        /// to rtb, so this wrapper does not write to *pResult.
        /// </summary>
        internal static unsafe void DSrvPolicyBindingDlgOnNotify(DSrvPolicyBindingDlg* b, tagNMHDR* pNotifyStruct, long* pResult) {
            Module1.rtb(b);
        }
        
        /// <summary>
        /// Returns 1 whatever rtf does, which MFC treats as the help request having been handled.
        /// </summary>
        internal static unsafe int DSrvPolicyBindingDlgOnHelpInfo(DSrvPolicyBindingDlg* b, tagHELPINFO* lpHelpInfo) {
            Module1.rtf(b);
            return 1;
        }
        
        internal static unsafe void RegisterStaticCleanup06() {
            Module1._atexit_m(&Module1.rup);
        }
        
        internal static unsafe AFX_MSGMAP* DStandbyGetMessageMap(DStandby* b) {
            return Module1.ruv();
        }
        
        internal static unsafe void DStandbyLocalizeText(DStandby* b) {
            Module1.setDialogTitle(((CWnd*)(b)), Module1.GetMessageText(5822));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1225))), Module1.GetMessageText(5823));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1))), Module1.GetMessageText(410));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 2))), Module1.GetMessageText(411));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1229))), Module1.GetMessageText(407));
        }
        
        internal static unsafe void RegisterStaticCleanup07() {
            Module1._atexit_m(&Module1.rwi);
        }
        
        /// <summary>
        /// Does not read the window-position data; the message goes to default processing through
        /// WndDefault. The other CWndDefault handlers likewise drop their arguments.
        /// </summary>
        internal static unsafe void CWndDefaultOnWindowPos(CWnd* b, tagWINDOWPOS* lpwndpos) {
            Module1.WndDefault(b);
        }
        
        internal static unsafe CObject* DTabFormViewCreateObject() {
            // The storage is allocated first and constructed by DTabFormViewInit. A null
            // allocation skips construction and yields null.
            DTabFormView* view = ((DTabFormView*)(Module1.@new(608ul)));
            bool constructed = false;
            DTabFormView* result;
            try {
                if ((view != null)) {
                    result = Module1.DTabFormViewInit(view);
                }
                else {
                    result = null;
                }
                // This is set only after construction returns, including the null case, so the
                // finally frees memory only when DTabFormViewInit threw.
                constructed = true;
            }
            finally {
                if (!constructed) {
                    Module1.___CxxCallUnwindDelDtor(&Module1.oal, ((void*)(view)));
                }
            }
            return ((CObject*)(result));
        }
        
        internal static unsafe CRuntimeClass* DTabFormViewGetRuntimeClass() {
            return Module1.tbh();
        }
        
        internal static unsafe AFX_MSGMAP* DTabFormViewGetMessageMap(DTabFormView* b) {
            return Module1.rwz();
        }
        
        internal static unsafe void DTabFormViewOnActivateView(DTabFormView* b, int bActivate, CView* pActivateView, CView* pDeactiveView) {
            Module1.FormViewOnActivateView(((CFormView*)(b)), bActivate, pActivateView, pDeactiveView);
        }
        
        internal static unsafe void DTabFormViewHandler1(DTabFormView* b) {
        }
        
        internal static unsafe void DTabFormViewHandler2(DTabFormView* b) {
        }
        
        /// <summary>
        /// Calls ShowWindow with code 0 (SW_HIDE), so a refresh hides the view.
        /// </summary>
        internal static unsafe void DTabFormViewRefresh(DTabFormView* b) {
            Module1.WndShowWindow(((CWnd*)(b)), 0);
        }
        
        internal static unsafe void DTabFormViewHandler3(DTabFormView* b) {
        }
        
        internal static unsafe void DTabFormViewHandler4(DTabFormView* b) {
        }
        
        internal static unsafe void DTabFormViewHandler5(DTabFormView* b) {
        }
        
        internal static unsafe void RegisterStaticCleanup08() {
            Module1._atexit_m(&Module1.rza);
        }
        
        internal static unsafe void RegisterStaticCleanup09() {
            Module1._atexit_m(&Module1.sam);
        }
        
        /// <summary>
        /// Returns true only when the first 8 bytes of the slot are zero.
        /// ImageListReplaceIconIsNull performs the same test for its own slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ImageListAddMaskedIsNull(CComCtlWrapper.ImageList_AddMasked_Type* b) {
            return (*((long*)(b)) == 0L);
        }
        
        /// <summary>
        /// Mask 1 is TVIF_TEXT, so only the label changes and the state, image and lParam arguments
        /// are ignored.
        /// </summary>
        internal static unsafe int TreeSetItemText(CTreeCtrl* b, _TREEITEM* hItem, sbyte* lpszItem) {
            return Module1.TreeCtrlSetItem(b, hItem, 1u, lpszItem, 0, 0, 0u, 0u, 0L);
        }
        
        /// <summary>
        /// Mask 8 is TVIF_STATE, so only the bits chosen by nStateMask change; for example, nState
        /// 0x2 with mask 0x2 sets that bit and leaves the others as they were.
        /// </summary>
        internal static unsafe int TreeSetItemState(CTreeCtrl* b, _TREEITEM* hItem, uint nState, uint nStateMask) {
            return Module1.TreeCtrlSetItem(b, hItem, 8u, null, 0, 0, nState, nStateMask, 0L);
        }
        
        internal static unsafe void CTreeViewDestroy(CTreeView* b) {
            Module1.CCtrlViewDestroy(((CCtrlView*)(b)));
        }
        
        /// <summary>
        /// Returns 0 for any tree view.
        /// </summary>
        internal static unsafe uint DTreeViewGetDefault(DTreeView* b) {
            return 0u;
        }
        
        /// <summary>
        /// Copies all four coordinates from lpSrcRect with Win32 CopyRect and returns b so the call
        /// can be chained. CRectAssign does the same for assignment.
        /// </summary>
        internal static unsafe CRect* CRectInit(CRect* b, tagRECT* lpSrcRect) {
            Module1.CopyRect(((tagRECT*)(b)), lpSrcRect);
            return b;
        }
        
        internal static unsafe void RegisterStaticCleanup10() {
            Module1._atexit_m(&Module1.scs);
        }
        
        internal static unsafe AFX_MSGMAP* DWindowTrackGetMessageMap(DWindowTrack* b) {
            return Module1.scy();
        }
        
        internal static unsafe void RegisterStaticCleanup11() {
            Module1._atexit_m(&Module1.sel);
        }
        
        internal static unsafe void CWndDefaultOnSysCommand(CWnd* b, uint nID, long lParam) {
            Module1.WndDefault(b);
        }
        
        /// <summary>
        /// Unlike the other dialogs, this one puts the captions 410 and 424 on controls 1192 and
        /// 1193 rather than on IDs 1 and 2.
        /// </summary>
        internal static unsafe void CStatusLocalizeText(CStatus* b) {
            Module1.setDialogTitle(((CWnd*)(b)), Module1.GetMessageText(5838));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1189))), Module1.GetMessageText(5837));
            Module1.setStaticText(((CStatic*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1190))), Module1.GetMessageText(5839));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1192))), Module1.GetMessageText(410));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1193))), Module1.GetMessageText(424));
            Module1.setButtonText(((CButton*)(Module1.WndGetDlgItem(((CWnd*)(b)), 1188))), Module1.GetMessageText(407));
        }
        
        internal static unsafe AFX_MSGMAP* CStatusGetMessageMap(CStatus* b) {
            return Module1.sfl();
        }
        
        /// <summary>Copy the dimensions from one rectangle to another.</summary>
        internal static unsafe CRect* CRectAssign(CRect* b, tagRECT* srcRect) {
            Module1.CopyRect(((tagRECT*)(b)), srcRect);
            return b;
        }
        
        /// <summary>Returns the top-left corner of the rectangle as a point.</summary>
        internal static unsafe CPoint* CRectTopLeft(CRect* b) {
            // Reuses the rectangle's own memory: RECT begins with left then top, laid out like
            // POINT's x and y, so no copy is made and writes through the returned point change the
            // rectangle.
            return ((CPoint*)(b));
        }
        
        internal static unsafe void RegisterStaticCleanup12() {
            Module1._atexit_m(&Module1.sgx);
        }
        
        internal static unsafe void CWndDefaultOnPosition(CWnd* b, int x, int y) {
            Module1.WndDefault(b);
        }
        
        internal static unsafe void CWndDefaultOnKey(CWnd* b, uint nChar, uint nRepCnt, uint nFlags) {
            Module1.WndDefault(b);
        }
        
        internal static unsafe int ToolBarLoad(CToolBar* b, uint nIDResource) {
            // Keeps only the low 16 bits of the resource ID before widening it, since integer
            // resource IDs are 16-bit; for example, 0x10065 becomes 0x65.
            return Module1.shf(b, ((ulong)(((uint)(((ushort)(nIDResource)))))));
        }
        
        [SecuritySafeCritical()]
        internal static unsafe Microsoft.VisualC.MFC.CWinFormsEventsHelper GetEventsHelper(EventsHelperHandle* b) {
            // Reads the GCHandle stored in the slot's first 8 bytes and casts its target. A null
            // target yields null, and a target of another type makes the cast throw
            // InvalidCastException.
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            return ((Microsoft.VisualC.MFC.CWinFormsEventsHelper)(handle.Target));
        }
        
        [SecuritySafeCritical()]
        internal static unsafe Microsoft.VisualC.MFC.CWinFormsEventsHelper GetEventsHelperConst(EventsHelperHandle* b) {
            // Behaves the same as GetEventsHelper and leaves the slot unchanged.
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            return ((Microsoft.VisualC.MFC.CWinFormsEventsHelper)(handle.Target));
        }
        
        [SecuritySafeCritical()]
        [DebuggerStepThrough()]
        internal static unsafe DelegateHandle* DelegateHandleInit(DelegateHandle* b) {
            // Allocates a normal GCHandle with no target and stores its value in the slot, so
            // DelegateHandleSet can later put in a delegate without allocating again. The handle
            // must be released with DelegateHandleFree.
            IntPtr ptr = ((IntPtr)(GCHandle.Alloc(null)));
            *((long*)(b)) = ((long)(ptr.ToPointer()));
            return b;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void DelegateHandleFree(DelegateHandle* b) {
            // Frees the handle and then writes 0 into the slot. After this the slot must be
            // initialized again before any Set or Get.
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            handle.Free();
            *((long*)(b)) = 0L;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe DelegateHandle* DelegateHandleSet(DelegateHandle* b, DMainFrame.delegate_proxy_type t) {
            // Replaces the target in place: the handle value stored in the slot does not change,
            // and the previous delegate is no longer kept alive by this handle.
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            handle.Target = t;
            return b;
        }
        
        [SecuritySafeCritical()]
        internal static unsafe DMainFrame.delegate_proxy_type DelegateHandleGet(DelegateHandle* b) {
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            return ((DMainFrame.delegate_proxy_type)(handle.Target));
        }
        
        [SecuritySafeCritical()]
        internal static unsafe DMainFrame.delegate_proxy_type DelegateHandleGetConst(DelegateHandle* b) {
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            return ((DMainFrame.delegate_proxy_type)(handle.Target));
        }
        
        internal static unsafe int CreateMenuStrip(Microsoft.VisualC.MFC.dgm* b, uint dwStyle, tagRECT* rect, CWnd* pParentWnd, int nID) {
            // Forwards to siy along with the MenuStrip type. CreateToolStrip does the same with
            // ToolStrip through sjb.
            return Module1.siy(b, typeof(global::System.Windows.Forms.MenuStrip), dwStyle, rect, pParentWnd, nID);
        }
        
        internal static unsafe int CreateToolStrip(Microsoft.VisualC.MFC.dgn* b, uint dwStyle, tagRECT* rect, CWnd* pParentWnd, int nID) {
            return Module1.sjb(b, typeof(global::System.Windows.Forms.ToolStrip), dwStyle, rect, pParentWnd, nID);
        }
        
        internal static unsafe void RegisterStaticCleanup13() {
            Module1._atexit_m(&Module1.sld);
        }
        
        internal static unsafe void RegisterStaticCleanup14() {
            Module1._atexit_m(&Module1.smm);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ImageListReplaceIconIsNull(CComCtlWrapper.ImageList_ReplaceIcon_Type* b) {
            return (*((long*)(b)) == 0L);
        }
        
        internal static unsafe HICON__* AppLoadIcon(CWinApp* b, uint nIDResource) {
            // Truncates the ID to 16 bits, finds the module holding it as resource type 14
            // (RT_GROUP_ICON), and loads the icon from there. Passing the number in place of a
            // name is the MAKEINTRESOURCE form.
            long nIDResource2 = ((uint)(((ushort)(nIDResource))));
            return Module1.LoadIconW(Module1.AfxFindResourceHandle(nIDResource2, 14L), nIDResource2);
        }
        
        internal static unsafe AFX_MSGMAP* DTdpsqlAppGetMessageMap(DTdpsqlApp* b) {
            return Module1.smu();
        }
        
        internal static unsafe void CAboutDlgDestroy(CAboutDlg* b) {
            Module1.CDialogDestroy(((CDialog*)(b)));
        }
        
        internal static unsafe void CAboutDlgDoDataExchange(CAboutDlg* b, CDataExchange* pDX) {
        }
        
        internal static unsafe AFX_MSGMAP* CAboutDlgGetMessageMap(CAboutDlg* b) {
            return Module1.snj();
        }
        
        internal static unsafe void DTdpsqlAppHandler(DTdpsqlApp* b) {
            Module1.ocb(1);
        }
        
        internal static unsafe void* CSqlApiDelete(CSqlApi* b, uint c) {
            // Runs the destructor, then frees the memory only when bit 0 of c is set: c = 1
            // destroys and frees, while c = 0 only destroys. The pointer is returned in both
            // cases. DDsmApiDLDelete, CLogDelete and TDPCTraceDelete follow the same rule.
            Module1.CSqlApiDestroy(b);
            if (((c & 1u) != 0u)) {
                Module1.delete(((void*)(b)));
            }
            return ((void*)(b));
        }
        
        internal static unsafe void* DDsmApiDLDelete(DDsmApiDL* b, uint c) {
            Module1.DDsmApiDLDestroy(b);
            if (((c & 1u) != 0u)) {
                Module1.delete(((void*)(b)));
            }
            return ((void*)(b));
        }
        
        internal static unsafe void* CLogDelete(CLog* b, uint c) {
            Module1.CLogDestroy(b);
            if (((c & 1u) != 0u)) {
                Module1.delete(((void*)(b)));
            }
            return ((void*)(b));
        }
        
        internal static unsafe void* TDPCTraceDelete(TDPCTrace* b, uint c) {
            Module1.TDPCTraceDestroy(b);
            if (((c & 1u) != 0u)) {
                Module1.delete(((void*)(b)));
            }
            return ((void*)(b));
        }
        
        internal static unsafe void writeToConsole(sbyte* buffer) {
        }
        
        internal static void CleanUp(int i)
        {
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasDllMainReason()
        {
            // uint.MaxValue marks that no DllMain reason has been recorded.
            return __native_dllmain_reason != uint.MaxValue;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool IsProcessAttach()
        {
            // 1 is the Win32 DLL_PROCESS_ATTACH value.
            return __native_dllmain_reason == 1u;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool IsProcessDetach()
        {
            // 0 is the Win32 DLL_PROCESS_DETACH value.
            return __native_dllmain_reason == 0u;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasVcclritReason()
        {
            return __native_vcclrit_reason != uint.MaxValue;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool CheckModuleState()
        {
            // Returns false only when a DllMain reason is recorded, no vcclrit reason is set, and
            // the reason is attach (1) or detach (0). For example, reason 1 with the vcclrit
            // reason unset gives false, while reason 2 gives true.
            if (__native_dllmain_reason == uint.MaxValue)
            {
                return true;
            }
            if (__native_vcclrit_reason != uint.MaxValue)
            {
                return true;
            }
            return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
        }
        
        internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
        {
            throw new global::d.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
        }
        
        internal static void ThrowModuleLoadException(string errorMessage)
        {
            throw new global::d.ModuleLoadException(errorMessage);
        }
        
        internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
        {
            throw new global::d.ModuleLoadException(errorMessage, innerException);
        }
        
        internal static void RegisterModuleUninitializer(System.EventHandler handler)
        {
            // Adds handler to the uninitializer's list; InitializeUninitializer uses this to hook
            // DomainUnload.
            global::d.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
        }
        
        [SecuritySafeCritical()]
        internal static unsafe int KeepAliveCallback(void* cookie)
        {
            // Returns 0 for any cookie; the only other step is GC.KeepAlive on a boxed integer.
            GC.KeepAlive(int.MaxValue);
            return 0;
        }
        
        [SecuritySafeCritical()]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool NeedsInitialization()
        {
            // && binds tighter than ||, so this is true when som() holds and nas is clear, or when
            // son() holds, nav is clear and startup is still uninitialized.
            return som() && !nas || son() && !nav && __native_startup_state == __enative_startup_state.__uninitialized;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool GetInitState()
        {
            return nau;
        }
        
        internal static void ResetState1()
        {
            // Clearing naq makes DomainUnload skip its cleanup until naq is set again.
            naq = 0;
        }
        
        internal static void ResetState2()
        {
            // Clearing nao lets the next DomainUnload pass its Interlocked.Exchange guard once
            // more.
            nao = 0;
        }
        
        internal static void ResetState3()
        {
            naf = false;
        }
        
        internal static void ResetState4()
        {
            nad = global::d.Progress.State.NotStarted;
        }
        
        internal static void ResetState5()
        {
            nal = global::d.Progress.State.NotStarted;
        }
        
        internal static void ResetState6()
        {
            nat = global::d.Progress.State.NotStarted;
        }
        
        internal static void ResetState7()
        {
            nai = global::d.Progress.State.NotStarted;
        }
        
        [SecurityCritical()]
        internal static unsafe void InitializeDefaultAppDomain(global::d.LanguageSupport* b)
        {
            // Stores the failure text in the shared handle before calling soq, so an exception
            // raised after this point reports this text when the message is read back from the
            // same handle.
            StringHandleSet(((StringHandle*)(b)), "The C++ module failed to load while attempting to initialize the default appdomain.\n");
            global::d.Module1.soq();
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void InitializeUninitializer(global::d.LanguageSupport* b)
        {
            // Replaces the failure text before registering DomainUnload, so a failure in the
            // registration reports this step.
            StringHandleSet(((StringHandle*)(b)), "The C++ module failed to load during registration for the unload events.\n");
            global::d.Module1.RegisterModuleUninitializer(new global::System.EventHandler(global::d.Module1.DomainUnload));
        }
        
        [SecurityCritical()]
        internal static void RunAppExitCallback()
        {
            _app_exit_callback();
        }
        
        [SecurityCritical()]
        internal static unsafe int NativeExitCallback(void* cookie)
        {
            // Runs the exit callback and clears nas. Only when nbe is set does it also run _cexit
            // and return the startup state to uninitialized; clearing nbe makes a repeat call skip
            // that part. The result is 0 in all cases.
            _exit_callback();
            nas = false;
            if (nbe)
            {
                _cexit();
                __native_startup_state = __enative_startup_state.__uninitialized;
                nbe = false;
            }
            nav = false;
            return 0;
        }
        
        [PrePrepareMethod()]
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [SecurityCritical()]
        internal static void DomainUnload(object source, System.EventArgs arguments)
        {
            // naq must be nonzero, and Interlocked.Exchange lets through only a caller that finds
            // nao at 0; later calls see 1 and do nothing until ResetState2 clears nao.
            if (naq != 0 && Interlocked.Exchange(ref nao, 1) == 0)
            {
                // The count is lowered before the exit callback runs, and only the caller that
                // brings moduleLoadCount to zero calls sph. With two loads outstanding, the first
                // unload skips it.
                bool flag = Interlocked.Decrement(ref moduleLoadCount) == 0;
                _app_exit_callback();
                if (flag)
                {
                    global::d.Module1.sph();
                }
            }
        }
        
        [DebuggerStepThrough()]
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [SecurityCritical()]
        internal static unsafe void CleanupOnFailure(global::d.LanguageSupport* b, System.Exception innerException)
        {
            // Uses the same count-then-callback order as DomainUnload. Any exception from this
            // cleanup is rethrown as a nested module-load exception carrying both innerException
            // and the new exception, so the first failure is not lost.
            try
            {
                bool flag = Interlocked.Decrement(ref moduleLoadCount) == 0;
                RunAppExitCallback();
                if (flag)
                {
                    global::d.Module1.sph();
                }
            }
            catch (System.Exception ex)
            {
                global::d.Module1.ThrowNestedModuleLoadException(innerException, ex);
            }
            catch
            {
                global::d.Module1.ThrowNestedModuleLoadException(innerException, null);
            }
        }
        
        [SecurityCritical()]
        internal static unsafe global::d.LanguageSupport* LanguageSupportInit(global::d.LanguageSupport* b)
        {
            // Gives the first 8 bytes of the LanguageSupport a fresh string handle. This must
            // happen before LanguageSupportInitialize, which writes messages through the handle,
            // and LanguageSupportDestroy frees it.
            StringHandleInit(((StringHandle*)(b)));
            return b;
        }
        
        [SecurityCritical()]
        internal static unsafe void LanguageSupportDestroy(global::d.LanguageSupport* b)
        {
            StringHandleFree(((StringHandle*)(b)));
        }
        
        [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void LanguageSupportInitialize(global::d.LanguageSupport* b)
        {
            // The increment sits in the finally of an empty try inside a constrained region, which
            // a thread abort cannot interrupt. So flag is true exactly when moduleLoadCount was
            // raised, and the catch blocks undo the count only in that case.
            bool flag = false;
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
                // This text remains only if no later step replaces it, so the exception built
                // below reports the message that was set last.
                StringHandleSet(((StringHandle*)(b)), "The C++ module failed to load.\n");
                RuntimeHelpers.PrepareConstrainedRegions();
                try
                {
                }
                finally
                {
                    Interlocked.Increment(ref moduleLoadCount);
                    flag = true;
                }
                // spe runs with the count already raised. If it throws, the catch blocks undo the
                // count through CleanupOnFailure before throwing ModuleLoadException.
                spe(b);
            }
            catch (System.Exception ex)
            {
                if (flag)
                {
                    CleanupOnFailure(b, ex);
                }
                throw new global::d.ModuleLoadException(StringHandleGet(((StringHandle*)(b))), ex);
            }
            catch
            {
                if (flag)
                {
                    CleanupOnFailure(b, null);
                }
                throw new global::d.ModuleLoadException(StringHandleGet(((StringHandle*)(b))), null);
            }
        }
        
        [DebuggerStepThrough()]
        [SecuritySafeCritical()]
        internal static unsafe StringHandle* StringHandleInit(StringHandle* b)
        {
            // Uses the same layout as DelegateHandleInit: a normal GCHandle with no target, stored
            // in the first 8 bytes.
            IntPtr ptr = ((IntPtr)(GCHandle.Alloc(null)));
            *((long*)(b)) = ((long)(ptr.ToPointer()));
            return b;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void StringHandleFree(StringHandle* b)
        {
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            handle.Free();
            *((long*)(b)) = 0L;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe StringHandle* StringHandleSet(StringHandle* b, string t)
        {
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            // Replaces the target in place, so the handle value in the slot needs no rewrite.
            handle.Target = t;
            return b;
        }
        
        [SecuritySafeCritical()]
        internal static unsafe string StringHandleGet(StringHandle* b)
        {
            IntPtr ptr = new global::System.IntPtr(*((long*)(b)));
            GCHandle handle = ((GCHandle)(ptr));
            // Casts the target back to string; a null target yields null.
            return ((string)(handle.Target));
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe System.ValueType GetLockObjectHandle()
        {
            // ndh holds the raw handle value, and 0 means there is none, so null is returned
            // instead of a boxed GCHandle.
            if ((ndh != 0L))
            {
                IntPtr ptr = new global::System.IntPtr(ndh);
                return ((System.ValueType)(GCHandle.FromIntPtr(ptr)));
            }
            return null;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void SetLockObject(object value)
        {
            // Because ndh is zeroed first, GetLockObjectHandle returns null rather than the old
            // handle if spu throws.
            ndh = 0L;
            spu(value);
        }
        
        [DebuggerStepThrough()]
        [SecuritySafeCritical()]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasLockObject()
        {
            return GetLockObject() != null;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe void AddLockReference()
        {
            // The first call, or any call made after the lock object is gone, creates a fresh
            // object and restarts the count, so the count ends at 1. Later calls only add 1.
            if (!HasLockObject())
            {
                ndh = 0L;
                spu(new object());
                lockReferenceCount = 0;
            }
            lockReferenceCount = lockReferenceCount + 1;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static void ReleaseLockReference()
        {
            // Each release removes one reference, and spw runs only when the count reaches exactly
            // 0; for example, two AddLockReference calls need two releases.
            lockReferenceCount = lockReferenceCount - 1;
            if (lockReferenceCount == 0)
            {
                spw();
            }
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static void EnterLock()
        {
            // Monitor.Enter throws ArgumentNullException if no lock object exists; TryEnterLock
            // checks for one first.
            Monitor.Enter(GetLockObject());
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static void ExitLock()
        {
            Monitor.Exit(GetLockObject());
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool TryEnterLock()
        {
            bool flag = false;
            // Returns false at once when no lock object exists. Otherwise it blocks until it holds
            // the monitor and then returns true.
            if (HasLockObject())
            {
                Monitor.Enter(GetLockObject());
                flag = true;
            }
            return flag;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool TryExitLock()
        {
            bool flag = false;
            // Returns true only when a lock object exists and Exit ran. The caller must hold the
            // monitor, or Monitor.Exit throws SynchronizationLockException.
            if (HasLockObject())
            {
                Monitor.Exit(GetLockObject());
                flag = true;
            }
            return flag;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool InitializeLock()
        {
            // Adds a reference and then reports whether the lock object exists; both at-exit
            // setups below allocate their tables only on a true result.
            AddLockReference();
            return HasLockObject();
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static void ReleaseLockReferenceAppDomain()
        {
            // Decrements the same shared lockReferenceCount as ReleaseLockReference, with the same
            // zero check before calling spw.
            lockReferenceCount = lockReferenceCount - 1;
            if (lockReferenceCount == 0)
            {
                spw();
            }
        }
        
        [SecurityCritical()]
        [DebuggerStepThrough()]
        internal static unsafe int _initatexit_m()
        {
            bool flag = true;
            int result = 0;
            // The table is allocated only when the lock exists. Otherwise 0 is returned and the
            // table's begin, end and size keep their earlier values.
            if ((InitializeLock() == flag))
            {
                // 256 bytes hold 32 function pointers of 8 bytes each on x64, which is why the size
                // is set to 32.
                IntPtr ptr = Marshal.AllocHGlobal(256);
                // The begin pointer is stored encoded with the Win32 EncodePointer, and end starts
                // equal to begin, so the table starts empty with room for 32 entries.
                __onexitbegin_m = ((delegate*<void>*)(EncodePointer(ptr.ToPointer())));
                __onexitend_m = __onexitbegin_m;
                __exit_list_size_m = 32ul;
                result = 1;
            }
            return result;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe int _initatexit_app_domain()
        {
            bool flag = true;
            // Sets up the app-domain list the same way as _initatexit_m, but the method returns 1
            // even when the lock is missing and no table is allocated.
            if ((InitializeLock() == flag))
            {
                IntPtr ptr = Marshal.AllocHGlobal(256);
                __onexitbegin_app_domain = ((delegate*<void>*)(EncodePointer(ptr.ToPointer())));
                __onexitend_app_domain = __onexitbegin_app_domain;
                __exit_list_size_app_domain = 32ul;
            }
            return 1;
        }
        
        [DebuggerStepThrough()]
        internal static System.ModuleHandle GetThisModuleHandle()
        {
            // Uses the module that contains ThisModule as the scope in which
            // ResolveFunctionPointer resolves tokens.
            return typeof(global::d.ThisModule).Module.ModuleHandle;
        }
        
        [DebuggerStepThrough()]
        [SecurityCritical()]
        internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
        {
            IntPtr functionPointer;
            System.RuntimeMethodHandle methodHandle;
            System.ModuleHandle module = global::d.Module1.GetThisModuleHandle();
            // The pointer value is used as a token, not an address: its low 32 bits are resolved
            // as a method token in this module, and that method's native entry point is returned.
            // For example, 0x0000000006000012 becomes token 0x06000012.
            methodHandle = module.ResolveMethodHandle((int)(nint)methodToken);
            functionPointer = methodHandle.GetFunctionPointer();
            return ((delegate*<void*>)(functionPointer.ToPointer()));
        }
    }
    
    /// <summary>
    /// Represents an opaque 184-byte native block. Only the first 8 bytes are declared as a field,
    /// StructLayout Size reserves the rest, and Copy hands the whole copy to SqlServerElemCopy.
    /// </summary>
    [Microsoft.VisualC.DebugInfoInPDB()]
    [Microsoft.VisualC.MiscellaneousBits(65)]
    [StructLayout(LayoutKind.Sequential, Size=184)]
    [UnsafeValueType()]
    [NativeCppClass()]
    internal struct SqlServerElem
    {
        private long data;
        
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlServerElem* b, global::d.SqlServerElem* c)
        {
            global::d.Module1.SqlServerElemCopy(b, c);
        }
    }
    
    /// <summary>
    /// Represents 65 bytes with no declared fields. Copy passes both blocks to StrCpy as byte
    /// pointers instead of calling a dedicated copy routine.
    /// </summary>
    [Microsoft.VisualC.MiscellaneousBits(65)]
    [Microsoft.VisualC.DebugInfoInPDB()]
    [UnsafeValueType()]
    [StructLayout(LayoutKind.Sequential, Size=65)]
    [NativeCppClass()]
    internal struct SqlServerNameElem
    {
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlServerNameElem* b, global::d.SqlServerNameElem* c)
        {
            global::d.Module1.StrCpy(((System.SByte*)(b)), ((System.SByte*)(c)));
        }
    }
    
    /// <summary>
    /// Represents an opaque 760-byte native block, copied through SqlDatabaseElemCopy.
    /// </summary>
    [Microsoft.VisualC.MiscellaneousBits(65)]
    [Microsoft.VisualC.DebugInfoInPDB()]
    [StructLayout(LayoutKind.Sequential, Size=760)]
    [NativeCppClass()]
    [UnsafeValueType()]
    internal struct SqlDatabaseElem
    {
        private long data;
        
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlDatabaseElem* b, global::d.SqlDatabaseElem* c)
        {
            global::d.Module1.SqlDatabaseElemCopy(b, c);
        }
    }
    
    /// <summary>
    /// Represents an opaque 328-byte native block, copied through SqlGroupElemCopy.
    /// </summary>
    [Microsoft.VisualC.DebugInfoInPDB()]
    [UnsafeValueType()]
    [StructLayout(LayoutKind.Sequential, Size=328)]
    [NativeCppClass()]
    [Microsoft.VisualC.MiscellaneousBits(65)]
    internal struct SqlGroupElem
    {
        private long data;
        
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlGroupElem* b, global::d.SqlGroupElem* c)
        {
            global::d.Module1.SqlGroupElemCopy(b, c);
        }
    }
    
    /// <summary>
    /// Represents an opaque 832-byte native block, copied through SqlFileElemCopy.
    /// </summary>
    [Microsoft.VisualC.MiscellaneousBits(65)]
    [UnsafeValueType()]
    [StructLayout(LayoutKind.Sequential, Size=832)]
    [NativeCppClass()]
    [Microsoft.VisualC.DebugInfoInPDB()]
    internal struct SqlFileElem
    {
        private long data;
        
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlFileElem* b, global::d.SqlFileElem* c)
        {
            global::d.Module1.SqlFileElemCopy(b, c);
        }
    }
    
    /// <summary>
    /// Its one declared field is a 4-byte int, unlike the 8-byte long in the element structs, so
    /// the remaining 556 of its 560 bytes exist only through Size. Copy forwards to
    /// SqlBackupParmsCopy.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=560)]
    [NativeCppClass()]
    [Microsoft.VisualC.MiscellaneousBits(65)]
    [Microsoft.VisualC.DebugInfoInPDB()]
    [UnsafeValueType()]
    internal struct SqlBackupParms
    {
        private int data;
        [SpecialName()]
        public static unsafe void Copy(global::d.SqlBackupParms* b, global::d.SqlBackupParms* c)
        {
            global::d.Module1.SqlBackupParmsCopy(b, c);
        }
    }
}
