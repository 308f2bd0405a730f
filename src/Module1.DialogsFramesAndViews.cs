internal partial class Module1 {
    /// <summary>
    /// Passes the address of the static entry otm to _atexit_m. Every registerAtExitN method in
    /// this class has the same shape, each with its own static entry, and none takes arguments or
    /// returns a value.
    /// </summary>
    internal static unsafe void registerAtExit1() {
        _atexit_m(&otm);
    }
    internal static unsafe void registerAtExit2() {
        _atexit_m(&ovd);
    }
    /// <summary>
    /// Allocates raw storage, runs the constructor in place and returns the object as a CObject
    /// pointer. Every createNew method here follows this pattern and differs only in type, byte
    /// count and constructor. For example, if the constructor throws, constructed is still false
    /// when the finally block runs, so the block is released through ___CxxCallUnwindDelDtor with
    /// oal before the exception propagates.
    /// </summary>
    internal static unsafe CObject* createNewDBackupTabView() {
        // The byte count is fixed here, so it must cover everything constructDBackupTabView writes
        // into the block. The other tab views in this class use the same 640.
        DBackupTabView* memory = (DBackupTabView*)@new(640ul);
        bool constructed = false;
        DBackupTabView* view = null;
        try {
            // When @new returns null, the constructor is skipped and the flag is still set, so the
            // method returns null without any unwind call.
            if (memory != null) {
                view = constructDBackupTabView(memory);
            }
            // This line is reached only after a normal return from the constructor, or when the
            // allocation was null. Setting the flag last keeps the cleanup in the finally block
            // limited to the exception path.
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        // Returns the pointer the constructor returned, not the raw memory pointer, so a null
        // allocation produces a null result.
        return (CObject*)view;
    }
    /// <summary>
    /// All four tab views in this class return rws() here, so they report the same runtime-class
    /// pointer.
    /// </summary>
    internal static unsafe CRuntimeClass* getRuntimeClassCBackupTabView() {
        return rws();
    }
    /// <summary>
    /// The instance pointer is not read; the message map depends only on the class.
    /// </summary>
    internal static unsafe AFX_MSGMAP* getThisMessageMapCBackupTabView(DBackupTabView* b) {
        return ovn();
    }
    /// <summary>
    /// Empty override: update notifications from the document reach this view and change nothing.
    /// </summary>
    internal static unsafe void onUpdateCBackupTabView(DBackupTabView* b, CView* pSender, long lHint, CObject* pHint) {}
    /// <summary>
    /// Writes 0 as the notification result, which is its only effect, so pResult must point to
    /// writable memory.
    /// </summary>
    internal static unsafe void onNotifyCBackupTabView(DBackupTabView* b, tagNMHDR* pNMHDR, long* pResult) { *pResult = 0L; }
    internal static unsafe void registerAtExit3() {
        _atexit_m(&oxg);
    }
    internal static unsafe void registerAtExit4() {
        _atexit_m(&oyp);
    }
    internal static unsafe CObject* createNewDConfigGen() {
        // DConfigGen gets 584 bytes; the unwind path is the same as for the tab view above.
        DConfigGen* memory = (DConfigGen*)@new(584ul);
        bool constructed = false;
        DConfigGen* page = null;
        try {
            if (memory != null) {
                page = constructDConfigGen(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)page;
    }
    /// <summary>
    /// The config pages CConfigGen, CConfigPerf, CConfigLog, CConfigReg and CConfigVSS all return
    /// sxj() here, while the sheet returns sxx().
    /// </summary>
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigGen() {
        return sxj();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigGen(DConfigGen* b) {
        return ozc();
    }
    /// <summary>
    /// Takes no data-exchange object and moves no values. It only overwrites control captions with
    /// text looked up by message number. The result of each WndGetDlgItem call goes straight into
    /// the setter, so every ID listed must exist on this page's template.
    /// </summary>
    internal static unsafe void DoDataExchangeCConfigGen(DConfigGen* b) {
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1247), GetMessageText(5781));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1249), GetMessageText(5782));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1251), GetMessageText(5783));
        // Captions for buttons go through setButtonText and captions for labels through
        // setStaticText. Both end in WndSetWindowText, so the split only fixes the pointer type
        // each control is cast to.
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1252), GetMessageText(5806));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1253), GetMessageText(5807));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1130), GetMessageText(5730));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1270), GetMessageText(5603));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1127), GetMessageText(5732));
    }
    internal static unsafe void OnHelpInfoCConfigGen(DConfigGen* b) {
        // CConfigGen, CConfigPerf and CConfigLog make the same sxm call with 1 on their help
        // request and differ only in the page pointer passed.
        sxm((CPropertyPage*)b, 1);
    }
    internal static unsafe CObject* createNewDConfigPerf() {
        // DConfigPerf is the smallest config page allocated here, at 344 bytes.
        DConfigPerf* memory = (DConfigPerf*)@new(344ul);
        bool constructed = false;
        DConfigPerf* page = null;
        try {
            if (memory != null) {
                page = constructDConfigPerf(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)page;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigPerf() {
        return sxj();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigPerf(DConfigPerf* b) {
        return ozp();
    }
    /// <summary>
    /// Sets five static labels and no buttons. The IDs are specific to this page's template.
    /// </summary>
    internal static unsafe void DoDataExchangeCConfigPerf(DConfigPerf* b) {
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1132), GetMessageText(5733));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1165), GetMessageText(5734));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1169), GetMessageText(5758));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1254), GetMessageText(5779));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1257), GetMessageText(5780));
    }
    internal static unsafe void OnHelpInfoCConfigPerf(DConfigPerf* b) {
        sxm((CPropertyPage*)b, 1);
    }
    internal static unsafe CObject* createNewDConfigLog() {
        // DConfigLog needs 1208 bytes, more than the general and performance pages.
        DConfigLog* memory = (DConfigLog*)@new(1208ul);
        bool constructed = false;
        DConfigLog* page = null;
        try {
            if (memory != null) {
                page = constructDConfigLog(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)page;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigLog() {
        return sxj();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigLog(DConfigLog* b) {
        return pac();
    }
    /// <summary>
    /// The message numbers used on this page come from a different range than the other config
    /// pages. The lookup path is the same.
    /// </summary>
    internal static unsafe void DoDataExchangeCConfigLog(DConfigLog* b) {
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1138), GetMessageText(448));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1142), GetMessageText(451));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1145), GetMessageText(452));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1140), GetMessageText(449));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1146), GetMessageText(453));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1141), GetMessageText(450));
    }
    internal static unsafe void OnHelpInfoCConfigLog(DConfigLog* b) {
        sxm((CPropertyPage*)b, 1);
    }
    /// <summary>
    /// Runs the destructor and then frees the memory only when bit 0 of deallocateFlags is set. For
    /// example, flags 1 destructs and deletes, while flags 0 or 2 only destructs and leaves the
    /// memory to its owner.
    /// </summary>
    internal static unsafe void* destroyAgtPreferences(agtPreferences* b, uint deallocateFlags) {
        destructAgtPreferences(b);
        if ((deallocateFlags & 1u) != 0u)
        {
            delete((void*)b);
        }
        // The input pointer is returned in both cases. After a delete it must not be dereferenced.
        return (void*)b;
    }
    internal static unsafe CObject* createNewDConfigReg() {
        // DConfigReg is allocated with 1352 bytes and constructed with no arguments.
        DConfigReg* memory = (DConfigReg*)@new(1352ul);
        bool constructed = false;
        DConfigReg* page = null;
        try {
            if (memory != null) {
                page = constructDConfigReg(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)page;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigReg() {
        return sxj();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigReg(DConfigReg* b) {
        return pat();
    }
    internal static unsafe CObject* createNewDConfigVSS() {
        // DConfigVSS is the largest config page allocated here, at 1768 bytes.
        DConfigVSS* memory = (DConfigVSS*)@new(1768ul);
        bool constructed = false;
        DConfigVSS* page = null;
        try {
            if (memory != null) {
                page = constructDConfigVSS(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)page;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigVSS() {
        return sxj();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigVSS(DConfigVSS* b) {
        return pbk();
    }
    /// <summary>
    /// The property sheet gets its runtime class from sxx(), not from sxj() like its pages.
    /// </summary>
    internal static unsafe CRuntimeClass* getRuntimeClassCConfigSheet() {
        return sxx();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCConfigSheet(DConfigSheet* b) {
        return pby();
    }
    /// <summary>
    /// IDs 1 and 2 receive messages 410 and 411 here, the same pairing used by the other dialogs in
    /// this class. The sheet's own buttons are looked up on the sheet window itself.
    /// </summary>
    internal static unsafe void DoDataExchangeCConfigSheet(DConfigSheet* b) {
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(411));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 12321), GetMessageText(422));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 9), GetMessageText(407));
    }
    internal static unsafe void registerAtExit5() {
        _atexit_m(&pdp);
    }
    /// <summary>
    /// Returns a fixed 0 without reading the application object.
    /// </summary>
    internal static unsafe uint getDialogTemplate(CWinApp* b) {
        return 0u;
    }
    /// <summary>
    /// Returns null without reading the application object, so callers get no template address from
    /// here.
    /// </summary>
    internal static unsafe void* getTemplateAddress(CWinApp* b) {
        return null;
    }
    /// <summary>
    /// Returns the constant 5000 regardless of the application object.
    /// </summary>
    internal static unsafe uint getDlgModality(CWinApp* b) {
        return 5000u;
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCFCIApplication(DFciApplication* b) {
        return pea();
    }
    /// <summary>
    /// Casts the application object to CWinThread and hands the message to syj, returning its
    /// result unchanged.
    /// </summary>
    internal static unsafe int invokeOverride_PreTranslateMessageCFCIApplication(DFciApplication* b, tagMSG* pMsg) {
        return syj((CWinThread*)b, pMsg);
    }
    internal static unsafe void registerAtExit6() {
        _atexit_m(&pfr);
    }
    internal static unsafe CObject* createNewDFciDialog() {
        // DFciDialog is the smallest object allocated in this class, at 288 bytes.
        DFciDialog* memory = (DFciDialog*)@new(288ul);
        bool constructed = false;
        DFciDialog* dialog = null;
        try {
            if (memory != null) {
                dialog = constructDFciDialog(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)dialog;
    }
    /// <summary>
    /// Like the password, progress and managed-capacity dialogs, this dialog returns syr() as its
    /// runtime class.
    /// </summary>
    internal static unsafe CRuntimeClass* getRuntimeClassCFciDialog() {
        return syr();
    }
    /// <summary>
    /// Both DoDataExchange overloads for this dialog are empty. The one taking a CDataExchange
    /// ignores it, so no control values move in either direction.
    /// </summary>
    internal static unsafe void DoDataExchangeCFciDialog(DFciDialog* b) {}
    /// <summary>
    /// onOK and onCancel have empty bodies, so reaching either handler does nothing in this code.
    /// </summary>
    internal static unsafe void onOKCFciDialog(DFciDialog* b) {}
    internal static unsafe void onCancelCFciDialog(DFciDialog* b) {}
    internal static unsafe void DoDataExchangeCFciDialog(DFciDialog* b, CDataExchange* pDX) {}
    internal static unsafe AFX_MSGMAP* getThisMessageMapCFciDialog(DFciDialog* b) {
        return pgh();
    }
    internal static unsafe void registerAtExit7() {
        _atexit_m(&phq);
    }
    /// <summary>
    /// This method and the enable, show and text helpers below are thin wrappers. Each casts the
    /// control to CWnd and forwards the state or text unchanged. The enum is converted with a plain
    /// int cast, so its numeric value reaches the window call as is.
    /// </summary>
    internal static unsafe void enableSpinButton(CSpinButtonCtrl* buttonItem, dsEnableState_t state) {
        WndEnableWindow((CWnd*)buttonItem, (int)state);
    }
    internal static unsafe void showSpinButton(CSpinButtonCtrl* buttonItem, dsShowState_t state) {
        // dsShowState_t is forwarded as the show command, so its values must be ones WndShowWindow
        // accepts.
        WndShowWindow((CWnd*)buttonItem, (int)state);
    }
    /// <summary>
    /// Sets the caption of the window passed in. The DoDataExchange and initDialog methods use it
    /// for dialog titles.
    /// </summary>
    internal static unsafe void setDialogTitle(CWnd* theDialog, sbyte* newText) {
        WndSetWindowText(theDialog, newText);
    }
    internal static unsafe void enableCheckbox(CButton* checkbox, dsEnableState_t state) {
        WndEnableWindow((CWnd*)checkbox, (int)state);
    }
    internal static unsafe void enableRadioButton(CButton* radioButton, dsEnableState_t state) {
        WndEnableWindow((CWnd*)radioButton, (int)state);
    }
    internal static unsafe void enablePopupMenu(CComboBox* popupmenu, dsEnableState_t state) {
        WndEnableWindow((CWnd*)popupmenu, (int)state);
    }
    internal static unsafe void setEditText(CEdit* editfield, sbyte* newText) {
        WndSetWindowText((CWnd*)editfield, newText);
    }
    /// <summary>
    /// maxLength is passed straight through as the buffer capacity, so stringBuffer must hold at
    /// least that many bytes. Being a ushort, it cannot exceed 65535.
    /// </summary>
    internal static unsafe void getEditText(CEdit* editfield, sbyte* stringBuffer, ushort maxLength) {
        WndGetWindowText((CWnd*)editfield, stringBuffer, maxLength);
    }
    internal static unsafe void enableEdit(CEdit* editfield, dsEnableState_t state) {
        WndEnableWindow((CWnd*)editfield, (int)state);
    }
    internal static unsafe void setStaticText(CStatic* textItem, sbyte* newText) {
        WndSetWindowText((CWnd*)textItem, newText);
    }
    /// <summary>
    /// Same contract as getEditText: the buffer must be at least maxLength bytes.
    /// </summary>
    internal static unsafe void getStaticText(CStatic* textItem, sbyte* stringBuffer, ushort maxLength) {
        WndGetWindowText((CWnd*)textItem, stringBuffer, maxLength);
    }
    internal static unsafe void enableStatic(CStatic* textItem, dsEnableState_t state) {
        WndEnableWindow((CWnd*)textItem, (int)state);
    }
    internal static unsafe void enableButton(CButton* buttonItem, dsEnableState_t state) {
        WndEnableWindow((CWnd*)buttonItem, (int)state);
    }
    internal static unsafe void setButtonText(CButton* buttonItem, sbyte* newText) {
        WndSetWindowText((CWnd*)buttonItem, newText);
    }
    /// <summary>
    /// Changes the text of the parent window returned by WndGetParent, not of theWindow itself.
    /// </summary>
    internal static unsafe void setParentText(CWnd* theWindow, sbyte* newText) {
        WndSetWindowText((CWnd*)WndGetParent(theWindow), newText);
    }
    internal static unsafe void registerAtExit8() {
        _atexit_m(&pjy);
    }
    internal static unsafe void registerAtExit9() {
        _atexit_m(&plq);
    }
    internal static unsafe void registerAtExit10() {
        _atexit_m(&pnj);
    }
    internal static unsafe CObject* createNewDInactivateFrame() {
        // All three frames created in this class allocate 864 bytes.
        DInactivateFrame* memory = (DInactivateFrame*)@new(864ul);
        bool constructed = false;
        DInactivateFrame* frame = null;
        try {
            if (memory != null) {
                frame = constructDInactivateFrame(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)frame;
    }
    /// <summary>
    /// The three frames in this class share the runtime-class pointer from svw().
    /// </summary>
    internal static unsafe CRuntimeClass* getRuntimeClassCInactivateFrame() {
        return svw();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCInactivateFrame(DInactivateFrame* b) {
        return pns();
    }
    /// <summary>
    /// Forwards nCmdShow unchanged to the MDI child's activation. The restore frames use the
    /// identical body.
    /// </summary>
    internal static unsafe void activateFrameCInactivateFrame(DInactivateFrame* b, int nCmdShow) {
        MdiChildWndActivateFrame((CMDIChildWnd*)b, nCmdShow);
    }
    /// <summary>
    /// Empty handler: whatever message is mapped to it is consumed with no effect.
    /// </summary>
    internal static unsafe void emptyHandlerCInactivateFrame(DInactivateFrame* b) {}
    internal static unsafe void registerAtExit11() {
        _atexit_m(&ppm);
    }
    internal static unsafe void registerAtExit12() {
        _atexit_m(&pqv);
    }
    internal static unsafe CObject* createNewDInactivateTabView() {
        // DInactivateTabView uses the same 640-byte size and unwind path as the other tab views.
        DInactivateTabView* memory = (DInactivateTabView*)@new(640ul);
        bool constructed = false;
        DInactivateTabView* view = null;
        try {
            if (memory != null) {
                view = constructDInactivateTabView(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)view;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCInactivateTabView() {
        return rws();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCInactivateTabView(DInactivateTabView* b) {
        return prf();
    }
    /// <summary>
    /// Empty update handler, identical to the other tab views.
    /// </summary>
    internal static unsafe void onUpdateCInactivateTabView(DInactivateTabView* b, CView* pSender, long lHint, CObject* pHint) {}
    /// <summary>
    /// Writes 0 into the notification result and does nothing else.
    /// </summary>
    internal static unsafe void onNotifyCInactivateTabView(DInactivateTabView* b, tagNMHDR* pNMHDR, long* pResult) { *pResult = 0L; }
    internal static unsafe void registerAtExit13() {
        _atexit_m(&psy);
    }
    internal static unsafe void registerAtExit14() {
        _atexit_m(&puk);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCInto(DInto* b) {
        return puq();
    }
    /// <summary>
    /// Message 5812 is used twice, once for the window title and once for static 1220, so both show
    /// the same text.
    /// </summary>
    internal static unsafe void DoDataExchangeCInto(DInto* b) {
        setDialogTitle((CWnd*)b, GetMessageText(5812));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1220), GetMessageText(5812));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(411));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1224), GetMessageText(407));
    }
    internal static unsafe void registerAtExit15() {
        _atexit_m(&pwd);
    }
    /// <summary>
    /// Passes mask 1 with state, state mask, image and item data all zero, so only the position and
    /// text vary between calls. The returned index comes from ListCtrlInsertItem unchanged.
    /// </summary>
    internal static unsafe int insertTextItem(CListCtrl* b, int nItem, sbyte* lpszItem) {
        return ListCtrlInsertItem(b, 1u, nItem, lpszItem, 0u, 0u, 0, 0L);
    }
    /// <summary>
    /// Destroying the list control is the whole destructor body; no other members are released
    /// here.
    /// </summary>
    internal static unsafe void destructLocPolListCtrl(LocPolListCtrl* b) {
        ListCtrlDestroy((CListCtrl*)b);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCLocPolicyBindingDlg(DLocPolicyBindingDlg* b) {
        return pwq();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCLocPolListCtrl(LocPolListCtrl* b) {
        return pws();
    }
    /// <summary>
    /// The header and result arguments are not read; every notification routed here triggers the
    /// same pxg call on the dialog.
    /// </summary>
    internal static unsafe void onNotifyCLocPolicyBindingDlg(DLocPolicyBindingDlg* b, tagNMHDR* c, long* e) {
        pxg(b);
    }
    /// <summary>
    /// Calls pxk and then reports the help request as handled by returning 1, whatever pxk did.
    /// </summary>
    internal static unsafe int onHelpInfoCLocPolicyBindingDlg(DLocPolicyBindingDlg* b, tagHELPINFO* lpHelpInfo) {
        pxk(b);
        return 1;
    }
    /// <summary>
    /// Routes the ATL string-manager request to AfxGetStringManager.
    /// </summary>
    internal static unsafe ATL.IAtlStringMgr* AtlGetStringManager() {
        return AfxGetStringManager();
    }
    internal static unsafe void registerAtExit16() {
        _atexit_m(&pzd);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCLocPolicyMgmtDlg(DLocPolicyMgmtDlg* b) {
        return pzj();
    }
    /// <summary>
    /// Statics 1317 and 1316 both receive message 533, so they show the same text.
    /// </summary>
    internal static unsafe void DoDataExchangeCLocPolicyMgmtDlg(DLocPolicyMgmtDlg* b) {
        setDialogTitle((CWnd*)b, GetMessageText(529));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1315), GetMessageText(568));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1312), GetMessageText(530));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1313), GetMessageText(531));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1314), GetMessageText(532));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1317), GetMessageText(533));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1316), GetMessageText(533));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1307), GetMessageText(534));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1304), GetMessageText(535));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1305), GetMessageText(536));
        // Only ID 2 is captioned among the standard IDs in this dialog; ID 1 is not set here.
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1383), GetMessageText(407));
    }
    /// <summary>
    /// Like the binding dialog, this handler ignores the notification details and always makes the
    /// same call, here to pzx.
    /// </summary>
    internal static unsafe void onNotifyCLocPolicyMgmtDlg(DLocPolicyMgmtDlg* b, tagNMHDR* pNMHDR, long* pResult) {
        pzx(b);
    }
    /// <summary>
    /// Returns 1 after pzz, so the help message counts as handled regardless of its outcome.
    /// </summary>
    internal static unsafe int onHelpInfoCLocPolicyMgmtDlg(DLocPolicyMgmtDlg* b, tagHELPINFO* lpHelpInfo) {
        pzz(b);
        return 1;
    }
    /// <summary>
    /// Passes nDirection unchanged to GetWindow, so it accepts the same direction values as that
    /// call.
    /// </summary>
    internal static unsafe HWND__* GetNextWindow(HWND__* hWnd, uint nDirection) {
        return GetWindow(hWnd, nDirection);
    }
    internal static unsafe void registerAtExit17() {
        _atexit_m(&qbn);
    }
    /// <summary>
    /// Stores the 64-bit value in the first eight bytes of the wrapper by reinterpreting it as
    /// signed. The bit pattern is kept exactly, for example ulong.MaxValue is stored as -1.
    /// Returning b lets calls be chained.
    /// </summary>
    internal static unsafe IntegerData* setWrappedData(IntegerData* b, ulong data) {
        *(long*)b = (long)data;
        return b;
    }
    internal static unsafe ulong getWrappedData(IntegerData* b) {
        // Reverses setWrappedData by reading the eight bytes as signed and casting back. A stored
        // -1 comes back as ulong.MaxValue, so a round trip is exact for every value.
        return (ulong)(*(long*)b);
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCManagedCapacityDlg() {
        return syr();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCManagedCapacityDlg(DManagedCapacityDlg* b) {
        return qcb();
    }
    /// <summary>
    /// The title uses 5905 and static 1382 uses 5906. ID 1 and ID 1383 get the same 410 and 407
    /// texts used by the policy management dialog.
    /// </summary>
    internal static unsafe void DoDataExchangeCManagedCapacityDlg(DManagedCapacityDlg* b) {
        setDialogTitle((CWnd*)b, GetMessageText(5905));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1382), GetMessageText(5906));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1383), GetMessageText(407));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1377), GetMessageText(5912));
    }
    /// <summary>
    /// Same destroy-and-maybe-free contract as destroyAgtPreferences: qcw runs first, and delete
    /// runs only when bit 0 of the flags is set.
    /// </summary>
    internal static unsafe void* destroyBsk(bsk* b, uint deallocateFlags) {
        qcw(b);
        if ((deallocateFlags & 1u) != 0u)
        {
            delete((void*)b);
        }
        return (void*)b;
    }
    /// <summary>
    /// Calls qcs and returns 1, so the help request is marked handled.
    /// </summary>
    internal static unsafe int onHelpInfoCManagedCapacityDlg(DManagedCapacityDlg* b, tagHELPINFO* lpHelpInfo) {
        qcs(b);
        return 1;
    }
    internal static unsafe void registerAtExit18() {
        _atexit_m(&qei);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCMDIClientWnd(DMDIClientWnd* b) {
        return qen();
    }
    /// <summary>
    /// The size type and new dimensions are ignored; the message goes to default processing through
    /// WndDefault.
    /// </summary>
    internal static unsafe void onSizeCMDIClientWnd(DMDIClientWnd* b, uint nType, int cx, int cy) {
        WndDefault((CWnd*)b);
    }
    internal static unsafe void registerAtExit19() {
        _atexit_m(&qfx);
    }
    internal static unsafe CObject* createNewDPasswordPrompt() {
        // The password prompt takes 728 bytes.
        DPasswordPrompt* memory = (DPasswordPrompt*)@new(728ul);
        bool constructed = false;
        DPasswordPrompt* dialog = null;
        try {
            if (memory != null) {
                // Built with no parent window.
                dialog = constructDPasswordPrompt(memory, null);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)dialog;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCPasswordPrompt() {
        return syr();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCPasswordPrompt(DPasswordPrompt* b) {
        return qgh();
    }
    /// <summary>
    /// Returns 1 without doing anything else, so help requests on this dialog are absorbed. The
    /// verify and change dialogs behave the same.
    /// </summary>
    internal static unsafe int onHelpInfoCPasswordPrompt(DPasswordPrompt* b, tagHELPINFO* lpHelpInfo) {
        return 1;
    }
    /// <summary>
    /// Sets the title from 398 and one label from 399, plus the two standard buttons and ID 2000
    /// from 410, 411 and 407.
    /// </summary>
    internal static unsafe void initDialogCPasswordPrompt(DPasswordPrompt* b) {
        setDialogTitle((CWnd*)b, GetMessageText(398));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2014), GetMessageText(399));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(411));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2000), GetMessageText(407));
    }
    /// <summary>
    /// The base dialog initialization runs first, and the captions are set afterwards so they are
    /// not overwritten by it. Returning 1 ignores the base result; a nonzero return from dialog
    /// initialization asks the system to set the default focus.
    /// </summary>
    internal static unsafe int onInitDialogCPasswordPrompt(DPasswordPrompt* b) {
        DialogOnInitDialog((CDialog*)b);
        initDialogCPasswordPrompt(b);
        return 1;
    }
    internal static unsafe CObject* createNewDPasswordVerify() {
        // DPasswordVerify takes 952 bytes and, like the prompt, is built with a null parent.
        DPasswordVerify* memory = (DPasswordVerify*)@new(952ul);
        bool constructed = false;
        DPasswordVerify* dialog = null;
        try {
            if (memory != null) {
                dialog = constructDPasswordVerify(memory, null);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)dialog;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCPasswordVerify() {
        return syr();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCPasswordVerify(DPasswordVerify* b) {
        return qgx();
    }
    internal static unsafe int onHelpInfoCPasswordVerify(DPasswordVerify* b, tagHELPINFO* lpHelpInfo) {
        return 1;
    }
    internal static unsafe void initDialogCPasswordVerify(DPasswordVerify* b) {
        // The verify dialog reuses title 398 from the prompt and sets two labels, 400 and 401,
        // instead of one.
        setDialogTitle((CWnd*)b, GetMessageText(398));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2003), GetMessageText(400));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2005), GetMessageText(401));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(411));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2002), GetMessageText(407));
    }
    /// <summary>
    /// Same order as the prompt: base initialization first, then captions, then a return of 1.
    /// </summary>
    internal static unsafe int onInitDialogCPasswordVerify(DPasswordVerify* b) {
        DialogOnInitDialog((CDialog*)b);
        initDialogCPasswordVerify(b);
        return 1;
    }
    internal static unsafe CObject* createNewDPasswordChange() {
        // DPasswordChange is the largest password dialog, at 1184 bytes, also created with no
        // parent.
        DPasswordChange* memory = (DPasswordChange*)@new(1184ul);
        bool constructed = false;
        DPasswordChange* dialog = null;
        try {
            if (memory != null) {
                dialog = constructDPasswordChange(memory, null);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)dialog;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCPasswordChange() {
        return syr();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCPasswordChange(DPasswordChange* b) {
        return qhn();
    }
    internal static unsafe int onHelpInfoCPasswordChange(DPasswordChange* b, tagHELPINFO* lpHelpInfo) {
        return 1;
    }
    internal static unsafe void initDialogCPasswordChange(DPasswordChange* b) {
        // The change dialog has its own title text, 402, and three labels, 403 to 405.
        setDialogTitle((CWnd*)b, GetMessageText(402));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2008), GetMessageText(403));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2010), GetMessageText(404));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 2012), GetMessageText(405));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2), GetMessageText(411));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 2007), GetMessageText(407));
    }
    /// <summary>
    /// Follows the same base-first order as the other password dialogs.
    /// </summary>
    internal static unsafe int onInitDialogCPasswordChange(DPasswordChange* b) {
        DialogOnInitDialog((CDialog*)b);
        initDialogCPasswordChange(b);
        return 1;
    }
    /// <summary>
    /// Chooses a reaction from the return code rc and the access flag. For rc 109 with access 0,
    /// the failed password is copied into both output buffers and 0 is returned. For rc 52, the
    /// prompted buffer is cleared, message 257 is printed and qhb decides the result. For codes
    /// isAuthFailure accepts, the buffer is cleared and qgl decides the result. Anything else
    /// returns 0.
    /// </summary>
    internal static unsafe int pwCallback(short rc, int bPasswordAccess, sbyte* failedPW, sbyte* adsmNode, sbyte* promptedPW, uint maxPWlen, sbyte* szAdsmPwd) {
        if (rc == 109) {
            // When rc is 109 but bPasswordAccess is nonzero, this branch is skipped and control
            // falls through to the isAuthFailure check below.
            if (bPasswordAccess == 0) {
                // Both destinations receive the failed password unchanged. Each must be large
                // enough for it, since StrCpy is given no length.
                StrCpy(promptedPW, failedPW);
                StrCpy(szAdsmPwd, failedPW);
                return 0;
            }
        } else if (rc == 52) {
            *promptedPW = 0;
            // The buffer is emptied before qhb runs, so qhb starts from an empty prompted
            // password.
            nlprintf(257);
            return qhb(promptedPW);
        }
        // This check is reached for every rc except 52 and the 109-with-access-0 case, including
        // 109 with access set.
        if (isAuthFailure(rc) != 0) {
            *promptedPW = 0;
            return qgl(promptedPW);
        }
        // Prints message 160 only for the exact pair rc 111 and access 1. Other nonzero access
        // values print nothing, and the method still returns 0.
        if (rc == 111 && bPasswordAccess == 1) {
            nlprintf(160);
        }
        return 0;
    }
    internal static unsafe void registerAtExit20() {
        _atexit_m(&qjb);
    }
    internal static unsafe CObject* createNewDProgressDialog() {
        // DProgressDialog is 720 bytes and, in this overload, is constructed with a null parent.
        DProgressDialog* memory = (DProgressDialog*)@new(720ul);
        bool constructed = false;
        DProgressDialog* dialog = null;
        try {
            if (memory != null) {
                dialog = constructDProgressDialog(memory, null);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)dialog;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCProgressDialog() {
        return syr();
    }
    /// <summary>
    /// Overload taking a parent: the same allocation and unwind logic, except that pParent goes to
    /// the constructor and the result is returned as a DProgressDialog pointer instead of a CObject
    /// pointer.
    /// </summary>
    internal static unsafe DProgressDialog* createNewDProgressDialog(CWnd* pParent) {
        DProgressDialog* memory = (DProgressDialog*)@new(720ul);
        bool constructed = false;
        DProgressDialog* dialog = null;
        try {
            if (memory != null) {
                dialog = constructDProgressDialog(memory, pParent);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return dialog;
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCProgressDialog(DProgressDialog* b) {
        return qjr();
    }
    internal static unsafe void registerAtExit21() {
        _atexit_m(&qlb);
    }
    internal static unsafe int insertItem(CListCtrl* b, int nItem, ulong dwData) {
        // dwData is passed as a signed 64-bit value. Values above long.MaxValue arrive as
        // negatives with the same bit pattern, and every other field besides nItem is fixed.
        return taf(b, nItem, 0, 4u, 0L, 0, 0u, 0u, (long)dwData);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCRelocate(DRelocate* b) {
        return qlo();
    }
    internal static unsafe void onButtonHelpCRelocate(DRelocate* b) {
        // Calls qmf with the dialog and 1 when the help button is pressed.
        qmf(b, 1);
    }
    /// <summary>
    /// Forwards all four arguments to MessageBoxA, so the text and caption are treated as narrow
    /// strings, and returns its button result unchanged.
    /// </summary>
    internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType) {
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }
    internal static unsafe void registerAtExit22() {
        _atexit_m(&qnp);
    }
    internal static unsafe void registerAtExit23() {
        _atexit_m(&qrc);
    }
    internal static unsafe CObject* createNewDRestoreFrame() {
        // DRestoreFrame mirrors DInactivateFrame: 864 bytes, no constructor arguments and svw() as
        // its runtime class.
        DRestoreFrame* memory = (DRestoreFrame*)@new(864ul);
        bool constructed = false;
        DRestoreFrame* frame = null;
        try {
            if (memory != null) {
                frame = constructDRestoreFrame(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)frame;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCRestoreFrame() {
        return svw();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCRestoreFrame(DRestoreFrame* b) {
        return qrl();
    }
    internal static unsafe void activateFrameCRestoreFrame(DRestoreFrame* b, int nCmdShow) {
        MdiChildWndActivateFrame((CMDIChildWnd*)b, nCmdShow);
    }
    internal static unsafe void emptyHandlerCRestoreFrame(DRestoreFrame* b) {}
    internal static unsafe void registerAtExit24() {
        _atexit_m(&qte);
    }
    internal static unsafe CObject* createNewDRestoreGFFrame() {
        // DRestoreGFFrame is the third frame with the same size and the same construction path.
        DRestoreGFFrame* memory = (DRestoreGFFrame*)@new(864ul);
        bool constructed = false;
        DRestoreGFFrame* frame = null;
        try {
            if (memory != null) {
                frame = constructDRestoreGFFrame(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)frame;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCRestoreGFFrame() {
        return svw();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCRestoreGFFrame(DRestoreGFFrame* b) {
        return qtn();
    }
    internal static unsafe void activateFrameCRestoreGFFrame(DRestoreGFFrame* b, int nCmdShow) {
        MdiChildWndActivateFrame((CMDIChildWnd*)b, nCmdShow);
    }
    internal static unsafe void emptyHandlerCRestoreGFFrame(DRestoreGFFrame* b) {}
    internal static unsafe void registerAtExit25() {
        _atexit_m(&qvg);
    }
    internal static unsafe int loadMenu(CMenu* b, uint nIDResource) {
        // Only the low 16 bits of the ID are kept before widening, so 0x12345 becomes 0x2345. The
        // same value serves as both the resource name and the lookup key.
        long lp = (uint)(ushort)nIDResource;
        // Type 4 is the Win32 menu resource type. The handle that AfxFindResourceHandle finds is
        // passed to LoadMenuW, and the loaded menu is attached to b, whose result is returned.
        return MenuAttach(b, LoadMenuW(AfxFindResourceHandle(lp, 4L), lp));
    }
    internal static unsafe void registerAtExit26() {
        _atexit_m(&qwv);
    }
    internal static unsafe CObject* createNewDRestoreGFTabView() {
        // DRestoreGFTabView uses the shared 640-byte tab view layout.
        DRestoreGFTabView* memory = (DRestoreGFTabView*)@new(640ul);
        bool constructed = false;
        DRestoreGFTabView* view = null;
        try {
            if (memory != null) {
                view = constructDRestoreGFTabView(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)view;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCRestoreGFTabView() {
        return rws();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCRestoreGFTabView(DRestoreGFTabView* b) {
        return qxf();
    }
    internal static unsafe void onUpdateCRestoreGFTabView(DRestoreGFTabView* b, CView* pSender, long lHint, CObject* pHint) {}
    internal static unsafe void onNotifyCRestoreGFTabView(DRestoreGFTabView* b, tagNMHDR* pNMHDR, long* pResult) { *pResult = 0L; }
    internal static unsafe void registerAtExit27() {
        _atexit_m(&qyy);
    }
    internal static unsafe void registerAtExit28() {
        _atexit_m(&raq);
    }
    internal static unsafe void registerAtExit29() {
        _atexit_m(&rcb);
    }
    internal static unsafe CObject* createNewDRestoreTabView() {
        // DRestoreTabView is the fourth tab view built with 640 bytes and constructed with no
        // arguments.
        DRestoreTabView* memory = (DRestoreTabView*)@new(640ul);
        bool constructed = false;
        DRestoreTabView* view = null;
        try {
            if (memory != null) {
                view = constructDRestoreTabView(memory);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                ___CxxCallUnwindDelDtor(&oal, memory);
            }
        }
        return (CObject*)view;
    }
    internal static unsafe CRuntimeClass* getRuntimeClassCRestoreTabView() {
        return rws();
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCRestoreTabView(DRestoreTabView* b) {
        return rcl();
    }
    internal static unsafe void onUpdateCRestoreTabView(DRestoreTabView* b, CView* pSender, long lHint, CObject* pHint) {}
    internal static unsafe void onNotifyCRestoreTabView(DRestoreTabView* b, tagNMHDR* pNMHDR, long* pResult) { *pResult = 0L; }
    internal static unsafe void registerAtExit30() {
        _atexit_m(&ree);
    }
    internal static unsafe void registerAtExit31() {
        _atexit_m(&rfq);
    }
    /// <summary>
    /// The create-structure is not read. The message goes to default processing, and its result is
    /// narrowed to int.
    /// </summary>
    internal static unsafe int onCreateWnd(CWnd* b, tagCREATESTRUCTA* lpCreateStruct) {
        return (int)WndDefault(b);
    }
    internal static unsafe HICON__* loadStandardCursor(CWinApp* b, sbyte* lpszCursorName) {
        // A null instance handle makes LoadCursorA load one of the system's predefined cursors.
        // The name must identify one of those, and the application object is not used.
        return LoadCursorA(null, lpszCursorName);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCSplashWnd(DSplashWnd* b) {
        return rgd();
    }
    /// <summary>
    /// The flag is set to 1 only when bEnable is nonzero and system metric 4096 reads as zero, and
    /// to 0 otherwise.
    /// </summary>
    internal static void enableSplashScreen(int bEnable) {
        splashScreenEnabled = bEnable != 0 && GetSystemMetrics(4096) == 0 ? 1 : 0;
    }
    /// <summary>
    /// Every timer event calls rgi, whatever nIDEvent is, so a second timer on this window would
    /// trigger the same call.
    /// </summary>
    internal static unsafe void onTimerCSplashWnd(DSplashWnd* b, ulong nIDEvent) {
        rgi(b);
    }
    internal static unsafe void registerAtExit32() {
        _atexit_m(&rhw);
    }
    internal static unsafe AFX_MSGMAP* getThisMessageMapCSqlInfo(DSqlInfo* b) {
        return ric();
    }
    /// <summary>
    /// Sets the title from 5824, three labels from 5825 to 5827, and the button with ID 1 from 410.
    /// ID 2 is not captioned in this dialog.
    /// </summary>
    internal static unsafe void DoDataExchangeCSqlInfo(DSqlInfo* b) {
        setDialogTitle((CWnd*)b, GetMessageText(5824));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1244), GetMessageText(5825));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1231), GetMessageText(5826));
        setStaticText((CStatic*)WndGetDlgItem((CWnd*)b, 1233), GetMessageText(5827));
        setButtonText((CButton*)WndGetDlgItem((CWnd*)b, 1), GetMessageText(410));
    }
    internal static unsafe void registerAtExit33() {
        _atexit_m(&rjp);
    }
}
