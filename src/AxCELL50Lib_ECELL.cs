/*
 * Hosts a COM spreadsheet-style control inside a Windows Forms form by deriving from AxHost. The
 * control's class ID goes to the base constructor, and AxHost creates the control later.
 * AttachInterfaces then stores the created object as a typed _DCell2000 reference in ocx. Each
 * property and method here checks ocx and forwards its arguments to it unchanged. CreateSink
 * connects an AxCellEventMulticaster, built with a reference to this wrapper, to the control's
 * _DCell2000Events connection point, and DetachSink breaks that connection again. Each public
 * event has an internal RaiseOn method that hands a sender and an argument object to that event's
 * subscribers.
 */
namespace AxCELL50Lib_ECELL {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [ClsidAttribute("{de334442-dc1c-4b88-a1c1-a305bd35432f}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEvent("DropCellSelected")]
    public partial class AxCell : AxHost {
        
        /// <summary>
        /// Typed reference to the hosted control, and the only path from this wrapper to the
        /// control. It is assigned only in AttachInterfaces, so it stays null before the control
        /// exists or when the cast there fails. Every forwarding member tests it first.
        /// </summary>
        private CELL50Lib_ECELL._DCell2000 ocx;
        
        /// <summary>
        /// Sink object handed to the control's connection point in CreateSink. It is built with
        /// this wrapper as its owner. The field keeps it reachable for as long as the connection is
        /// open.
        /// </summary>
        private AxCellEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection returned when the multicaster is advised on the control's event interface,
        /// and the only handle DetachSink has to undo it. It is null until CreateSink succeeds.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The GUID string matches the ClsidAttribute above, and AxHost uses it to create the
        /// control. The constructor does no other work, so ocx is still null when it returns and
        /// every member throws InvalidActiveXStateException until AttachInterfaces has run.
        /// </summary>
        public AxCell() : 
                base("de334442-dc1c-4b88-a1c1-a305bd35432f") {
        }
        
        /// <summary>
        /// DispId 35 ties this property to the dispatch member of the same number on the control.
        /// Because of the Hidden serialization setting, the designer writes no value for it into
        /// generated form code, so any value the application needs has to be set in code after the
        /// control exists.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDbClickTopLabel {
            get {
                // ocx is null until the hosted control has been created. Every member checks it
                // first, so a call before then throws InvalidActiveXStateException instead of a
                // NullReferenceException. The name and PropertyGet kind in the exception identify
                // which access failed.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached on the wrapper, so each read returns the control's current
                // value and each write takes effect in the control at once.
                return this.ocx.AllowDbClickTopLabel;
            }
            // The setter repeats the null test with PropertySet as the kind. The exception then
            // shows whether a read or a write was made too early.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDbClickTopLabel = value;
            }
        }
        
        /// <summary>
        /// Same pattern as AllowDbClickTopLabel, bound to dispatch member 36.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDbClickSideLabel {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDbClickSideLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDbClickSideLabel = value;
            }
        }
        
        /// <summary>
        /// Each event is a plain field-like event with a matching RaiseOn method below. Subscribing
        /// works at any time, but nothing is raised until CreateSink has connected the multicaster.
        /// DefaultEvent names this event as the one the designer selects by default for the
        /// control.
        /// </summary>
        public event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected;
        
        public event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged;
        
        public event _DCell2000Events_AllowMoveEventHandler AllowMove;
        
        public event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol;
        
        public event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula;
        
        public event _DCell2000Events_AllowEditCellEventHandler AllowEditCell;
        
        public event _DCell2000Events_AllowDelCellEventHandler AllowDelCell;
        
        public event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide;
        
        public event _DCell2000Events_LeftColChangeEventHandler LeftColChange;
        
        public event _DCell2000Events_TopRowChangeEventHandler TopRowChange;
        
        public event _DCell2000Events_MouseLClickEventHandler MouseLClick;
        
        public event _DCell2000Events_MouseRClickEventHandler MouseRClick;
        
        public event _DCell2000Events_MouseDClickEventHandler MouseDClick;
        
        public event _DCell2000Events_MouseMovingEventHandler MouseMoving;
        
        public event _DCell2000Events_EditFinishEventHandler EditFinish;
        
        public event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow;
        
        public event _DCell2000Events_SheetChangedEventHandler SheetChanged;
        
        public event _DCell2000Events_InputFormulaEventHandler InputFormula;
        
        public event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled;
        
        public event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc;
        
        public event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc;
        
        public event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged;
        
        public event _DCell2000Events_SelChangedEventHandler SelChanged;
        
        public event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview;
        
        public event _DCell2000Events_MenuStartEventHandler MenuStart;
        
        public event _DCell2000Events_MenuCommandEventHandler MenuCommand;
        
        public event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide;
        
        public event _DCell2000Events_FuncGuideEventHandler FuncGuide;
        
        public event _DCell2000Events_CalcFuncEventHandler CalcFunc;
        
        public event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked;
        
        public event _DCell2000Events_AllowMergeEventHandler AllowMerge;
        
        /// <summary>
        /// The Event suffix keeps this member name apart from the AllowDrop property that AxHost
        /// inherits from Control.
        /// </summary>
        public event _DCell2000Events_AllowDropEventHandler AllowDropEvent;
        
        public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;
        
        public event _DCell2000Events_ChangeCellEventHandler ChangeCell;
        
        public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded;
        
        public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived;
        
        public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;
        
        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;
        
        /// <summary>
        /// This is the one event here typed as a plain EventHandler, so handlers receive
        /// System.EventArgs and no event-specific data.
        /// </summary>
        public event EventHandler OnAfterPrintOnePage;
        
        public event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx;
        
        public event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected;
        
        public event _DCell2000Events_FormulaEditEventHandler FormulaEdit;
        
        public event _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImage;
        
        public event _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImage;
        
        public event _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImage;
        
        public event _DCell2000Events_InputCellFormulaEventHandler InputCellFormula;
        
        public event _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelected;
        
        public event _DCell2000Events_OnCopyEventHandler OnCopy;
        
        public event _DCell2000Events_OnPasteEventHandler OnPaste;
        
        public event _DCell2000Events_OnCutEventHandler OnCut;
        
        public event _DCell2000Events_MouseMoving2EventHandler MouseMoving2;
        
        public event _DCell2000Events_SelChangingEventHandler SelChanging;
        
        public event _DCell2000Events_StartExtendEventHandler StartExtend;
        
        public event _DCell2000Events_EndExtendEventHandler EndExtend;
        
        public event _DCell2000Events_ExtendPasteEventHandler ExtendPasteEvent;
        
        public event _DCell2000Events_AfterEditEventHandler AfterEdit;
        
        public event _DCell2000Events_OnAfterPasteEventHandler OnAfterPaste;
        
        public event _DCell2000Events_OnIconMouseLDownEventHandler OnIconMouseLDown;
        
        /// <summary>
        /// The Event suffix keeps this name apart from the KeyDown event inherited from Control.
        /// The two are separate events, and subscribing to one does not subscribe to the other.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler KeyDownEvent;
        
        /// <summary>
        /// The name is passed to the control exactly as given; this wrapper does no null or empty
        /// check of its own.
        /// </summary>
        public virtual void DeleteFloatIcon(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteFloatIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteFloatIcon(name);
        }
        
        /// <summary>
        /// Column, row and sheet go to the control unchanged. Their index base and valid range are
        /// those of the control, and out-of-range values are not caught here.
        /// </summary>
        public virtual string GetCellFloatIcon(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFloatIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFloatIcon(col, row, sheet);
        }
        
        public virtual string GetCellNote2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellNote2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellNote2(col, row, sheet);
        }
        
        public virtual void SetCellNote2(int col, int row, int sheet, string note2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellNote2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNote2(col, row, sheet, note2);
        }
        
        /// <summary>
        /// Pairs with GetSelectionCount. The caller reads the count first and asks for indexes
        /// within it, because this wrapper does not check index against the count.
        /// </summary>
        public virtual CELL50Lib_ECELL.Selection GetSelections(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelections(index);
        }
        
        public virtual int GetSelectionCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelectionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectionCount();
        }
        
        /// <summary>
        /// The int result is passed back as the control returns it; this wrapper gives its values
        /// no meaning.
        /// </summary>
        public virtual int GetBarCodeCellType(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBarCodeCellType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBarCodeCellType(col, row, sheet);
        }
        
        /// <summary>
        /// The range is given as two corner cells, c1,r1 and c2,r2, on one sheet. ltype and the
        /// returned string pass through unchanged.
        /// </summary>
        public virtual string FindVarsWithCell(int c1, int r1, int c2, int r2, int sheet, int ltype) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FindVarsWithCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindVarsWithCell(c1, r1, c2, r2, sheet, ltype);
        }
        
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The five ref arguments are passed by reference through to the control, so values it
        /// writes into them land in the caller's variables. C# requires the caller to assign them
        /// before the call. The bool result comes back as the control returns it.
        /// </summary>
        public virtual bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartDataArea2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartDataArea2(ref col1, ref row1, ref col2, ref row2, ref areasheet, chartIndex, chartsheet);
        }
        
        /// <summary>
        /// The flag is forwarded as is; its effect is decided inside the control.
        /// </summary>
        public virtual void SetProcessed(bool bProcess) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetProcessed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProcessed(bProcess);
        }
        
        /// <summary>
        /// startcol, count and sheetindex reach the control unchanged, with no check here for zero
        /// or negative counts.
        /// </summary>
        public virtual void InsertCleanCol(int startcol, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertCleanCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCleanCol(startcol, count, sheetindex);
        }
        
        /// <summary>
        /// The scale is a 16-bit short, matching the control's parameter type, so callers holding
        /// an int must narrow it before calling.
        /// </summary>
        public virtual void SetInitPreviewScale(short scale) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetInitPreviewScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitPreviewScale(scale);
        }
        
        /// <summary>
        /// Forwards the flag to the control unchanged.
        /// </summary>
        public virtual void AutoLenUseMergedCells(bool bUse) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AutoLenUseMergedCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoLenUseMergedCells(bUse);
        }
        
        /// <summary>
        /// AxHost calls this once it has created the control. A control that is not a _DCell2000
        /// leaves ocx null, so every member keeps refusing calls.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the object AxHost created. The explicit cast to the COM interface
                // asks that object for _DCell2000 and fails if it does not provide it.
                this.ocx = ((CELL50Lib_ECELL._DCell2000)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Connects a multicaster for this wrapper to the control's event source, so that the
        /// control's event calls come back as this wrapper's events.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is created first because the connection below needs a sink
                // object. Passing this lets it reach the RaiseOn methods.
                this.eventMulticaster = new AxCellEventMulticaster(this);
                // ocx is the event source here, so this step relies on AttachInterfaces having set
                // it. The typeof argument selects the connection point for the _DCell2000Events
                // interface, which the multicaster must implement. If connecting throws, the catch
                // leaves cookie unset, and no control event reaches the public events.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CELL50Lib_ECELL._DCell2000Events));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Disconnect stops the control calling the multicaster. Any exception here is
                // caught, including the one raised when cookie was never set because CreateSink
                // failed.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method follows this pattern. When the event has no subscribers the call
        /// does nothing. Otherwise the same sender and e objects go to every handler in
        /// subscription order. If one handler throws, the later handlers are not called and the
        /// exception goes back to the caller.
        /// </summary>
        internal void RaiseOnDropCellSelected(object sender, _DCell2000Events_DropCellSelectedEvent e) {
            if ((this.DropCellSelected != null)) {
                this.DropCellSelected(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern, for CheckCellChanged.
        /// </summary>
        internal void RaiseOnCheckCellChanged(object sender, _DCell2000Events_CheckCellChangedEvent e) {
            if ((this.CheckCellChanged != null)) {
                this.CheckCellChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern, for AllowMove. The argument object reaches each handler as passed in, and
        /// this method does not read it afterwards.
        /// </summary>
        internal void RaiseOnAllowMove(object sender, _DCell2000Events_AllowMoveEvent e) {
            if ((this.AllowMove != null)) {
                this.AllowMove(sender, e);
            }
        }
        
        internal void RaiseOnAllowSizeCol(object sender, _DCell2000Events_AllowSizeColEvent e) {
            if ((this.AllowSizeCol != null)) {
                this.AllowSizeCol(sender, e);
            }
        }
        
        internal void RaiseOnAllowInputFormula(object sender, _DCell2000Events_AllowInputFormulaEvent e) {
            if ((this.AllowInputFormula != null)) {
                this.AllowInputFormula(sender, e);
            }
        }
        
        internal void RaiseOnAllowEditCell(object sender, _DCell2000Events_AllowEditCellEvent e) {
            if ((this.AllowEditCell != null)) {
                this.AllowEditCell(sender, e);
            }
        }
        
        internal void RaiseOnAllowDelCell(object sender, _DCell2000Events_AllowDelCellEvent e) {
            if ((this.AllowDelCell != null)) {
                this.AllowDelCell(sender, e);
            }
        }
        
        internal void RaiseOnAllowChartGuide(object sender, _DCell2000Events_AllowChartGuideEvent e) {
            if ((this.AllowChartGuide != null)) {
                this.AllowChartGuide(sender, e);
            }
        }
        
        /// <summary>
        /// LeftColChange and TopRowChange below are raised separately, each with its own argument
        /// type.
        /// </summary>
        internal void RaiseOnLeftColChange(object sender, _DCell2000Events_LeftColChangeEvent e) {
            if ((this.LeftColChange != null)) {
                this.LeftColChange(sender, e);
            }
        }
        
        internal void RaiseOnTopRowChange(object sender, _DCell2000Events_TopRowChangeEvent e) {
            if ((this.TopRowChange != null)) {
                this.TopRowChange(sender, e);
            }
        }
        
        /// <summary>
        /// The left, right and double click events each have their own raise method and argument
        /// type. A subscriber to one receives none of the others.
        /// </summary>
        internal void RaiseOnMouseLClick(object sender, _DCell2000Events_MouseLClickEvent e) {
            if ((this.MouseLClick != null)) {
                this.MouseLClick(sender, e);
            }
        }
        
        internal void RaiseOnMouseRClick(object sender, _DCell2000Events_MouseRClickEvent e) {
            if ((this.MouseRClick != null)) {
                this.MouseRClick(sender, e);
            }
        }
        
        internal void RaiseOnMouseDClick(object sender, _DCell2000Events_MouseDClickEvent e) {
            if ((this.MouseDClick != null)) {
                this.MouseDClick(sender, e);
            }
        }
        
        /// <summary>
        /// Separate from RaiseOnMouseMoving2 further down; each raises only its own event.
        /// </summary>
        internal void RaiseOnMouseMoving(object sender, _DCell2000Events_MouseMovingEvent e) {
            if ((this.MouseMoving != null)) {
                this.MouseMoving(sender, e);
            }
        }
        
        internal void RaiseOnEditFinish(object sender, _DCell2000Events_EditFinishEvent e) {
            if ((this.EditFinish != null)) {
                this.EditFinish(sender, e);
            }
        }
        
        internal void RaiseOnAllowSizeRow(object sender, _DCell2000Events_AllowSizeRowEvent e) {
            if ((this.AllowSizeRow != null)) {
                this.AllowSizeRow(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern, for SheetChanged.
        /// </summary>
        internal void RaiseOnSheetChanged(object sender, _DCell2000Events_SheetChangedEvent e) {
            if ((this.SheetChanged != null)) {
                this.SheetChanged(sender, e);
            }
        }
        
        internal void RaiseOnInputFormula(object sender, _DCell2000Events_InputFormulaEvent e) {
            if ((this.InputFormula != null)) {
                this.InputFormula(sender, e);
            }
        }
        
        internal void RaiseOnSpinCellScrolled(object sender, _DCell2000Events_SpinCellScrolledEvent e) {
            if ((this.SpinCellScrolled != null)) {
                this.SpinCellScrolled(sender, e);
            }
        }
        
        /// <summary>
        /// StartPrintDoc and EndPrintDoc are raised by separate calls, and this wrapper keeps no
        /// state between them.
        /// </summary>
        internal void RaiseOnStartPrintDoc(object sender, _DCell2000Events_StartPrintDocEvent e) {
            if ((this.StartPrintDoc != null)) {
                this.StartPrintDoc(sender, e);
            }
        }
        
        internal void RaiseOnEndPrintDoc(object sender, _DCell2000Events_EndPrintDocEvent e) {
            if ((this.EndPrintDoc != null)) {
                this.EndPrintDoc(sender, e);
            }
        }
        
        internal void RaiseOnRadioCellChanged(object sender, _DCell2000Events_RadioCellChangedEvent e) {
            if ((this.RadioCellChanged != null)) {
                this.RadioCellChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Separate from RaiseOnSelChanging further down; subscribing to one does not deliver the
        /// other.
        /// </summary>
        internal void RaiseOnSelChanged(object sender, _DCell2000Events_SelChangedEvent e) {
            if ((this.SelChanged != null)) {
                this.SelChanged(sender, e);
            }
        }
        
        internal void RaiseOnPrintFromPreview(object sender, _DCell2000Events_PrintFromPreviewEvent e) {
            if ((this.PrintFromPreview != null)) {
                this.PrintFromPreview(sender, e);
            }
        }
        
        internal void RaiseOnMenuStart(object sender, _DCell2000Events_MenuStartEvent e) {
            if ((this.MenuStart != null)) {
                this.MenuStart(sender, e);
            }
        }
        
        internal void RaiseOnMenuCommand(object sender, _DCell2000Events_MenuCommandEvent e) {
            if ((this.MenuCommand != null)) {
                this.MenuCommand(sender, e);
            }
        }
        
        internal void RaiseOnQueryFuncGuide(object sender, _DCell2000Events_QueryFuncGuideEvent e) {
            if ((this.QueryFuncGuide != null)) {
                this.QueryFuncGuide(sender, e);
            }
        }
        
        internal void RaiseOnFuncGuide(object sender, _DCell2000Events_FuncGuideEvent e) {
            if ((this.FuncGuide != null)) {
                this.FuncGuide(sender, e);
            }
        }
        
        /// <summary>
        /// Separate from RaiseOnCalcFuncEx further down; each raises only its own event with its
        /// own argument type.
        /// </summary>
        internal void RaiseOnCalcFunc(object sender, _DCell2000Events_CalcFuncEvent e) {
            if ((this.CalcFunc != null)) {
                this.CalcFunc(sender, e);
            }
        }
        
        internal void RaiseOnButtonCellClicked(object sender, _DCell2000Events_ButtonCellClickedEvent e) {
            if ((this.ButtonCellClicked != null)) {
                this.ButtonCellClicked(sender, e);
            }
        }
        
        internal void RaiseOnAllowMerge(object sender, _DCell2000Events_AllowMergeEvent e) {
            if ((this.AllowMerge != null)) {
                this.AllowMerge(sender, e);
            }
        }
        
        /// <summary>
        /// The method name is RaiseOn plus the event name AllowDropEvent, and it takes the
        /// _DCell2000Events_AllowDropEvent argument type.
        /// </summary>
        internal void RaiseOnAllowDropEvent(object sender, _DCell2000Events_AllowDropEvent e) {
            if ((this.AllowDropEvent != null)) {
                this.AllowDropEvent(sender, e);
            }
        }
        
        internal void RaiseOnAllowEditSheetLabel(object sender, _DCell2000Events_AllowEditSheetLabelEvent e) {
            if ((this.AllowEditSheetLabel != null)) {
                this.AllowEditSheetLabel(sender, e);
            }
        }
        
        internal void RaiseOnChangeCell(object sender, _DCell2000Events_ChangeCellEvent e) {
            if ((this.ChangeCell != null)) {
                this.ChangeCell(sender, e);
            }
        }
        
        internal void RaiseOnCompageExpanded(object sender, _DCell2000Events_CompageExpandedEvent e) {
            if ((this.CompageExpanded != null)) {
                this.CompageExpanded(sender, e);
            }
        }
        
        internal void RaiseOnChartItemActived(object sender, _DCell2000Events_ChartItemActivedEvent e) {
            if ((this.ChartItemActived != null)) {
                this.ChartItemActived(sender, e);
            }
        }
        
        internal void RaiseOnChartSeriesActived(object sender, _DCell2000Events_ChartSeriesActivedEvent e) {
            if ((this.ChartSeriesActived != null)) {
                this.ChartSeriesActived(sender, e);
            }
        }
        
        /// <summary>
        /// The method name is RaiseOn followed by the event name OnBeforePrintOnePage, hence the
        /// doubled On. The same rule names every raise method here.
        /// </summary>
        internal void RaiseOnOnBeforePrintOnePage(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e) {
            if ((this.OnBeforePrintOnePage != null)) {
                this.OnBeforePrintOnePage(sender, e);
            }
        }
        
        /// <summary>
        /// Takes System.EventArgs to match the plain EventHandler type of OnAfterPrintOnePage.
        /// </summary>
        internal void RaiseOnOnAfterPrintOnePage(object sender, System.EventArgs e) {
            if ((this.OnAfterPrintOnePage != null)) {
                this.OnAfterPrintOnePage(sender, e);
            }
        }
        
        internal void RaiseOnCalcFuncEx(object sender, _DCell2000Events_CalcFuncExEvent e) {
            if ((this.CalcFuncEx != null)) {
                this.CalcFuncEx(sender, e);
            }
        }
        
        internal void RaiseOnDroptreeItemSelected(object sender, _DCell2000Events_DroptreeItemSelectedEvent e) {
            if ((this.DroptreeItemSelected != null)) {
                this.DroptreeItemSelected(sender, e);
            }
        }
        
        internal void RaiseOnFormulaEdit(object sender, _DCell2000Events_FormulaEditEvent e) {
            if ((this.FormulaEdit != null)) {
                this.FormulaEdit(sender, e);
            }
        }
        
        /// <summary>
        /// The add, delete and select float image events each have their own raise method and
        /// argument type.
        /// </summary>
        internal void RaiseOnOnAddFloatImage(object sender, _DCell2000Events_OnAddFloatImageEvent e) {
            if ((this.OnAddFloatImage != null)) {
                this.OnAddFloatImage(sender, e);
            }
        }
        
        internal void RaiseOnOnDelFloatImage(object sender, _DCell2000Events_OnDelFloatImageEvent e) {
            if ((this.OnDelFloatImage != null)) {
                this.OnDelFloatImage(sender, e);
            }
        }
        
        internal void RaiseOnOnSelectFloatImage(object sender, _DCell2000Events_OnSelectFloatImageEvent e) {
            if ((this.OnSelectFloatImage != null)) {
                this.OnSelectFloatImage(sender, e);
            }
        }
        
        internal void RaiseOnInputCellFormula(object sender, _DCell2000Events_InputCellFormulaEvent e) {
            if ((this.InputCellFormula != null)) {
                this.InputCellFormula(sender, e);
            }
        }
        
        internal void RaiseOnChartItemSelected(object sender, _DCell2000Events_ChartItemSelectedEvent e) {
            if ((this.ChartItemSelected != null)) {
                this.ChartItemSelected(sender, e);
            }
        }
        
        /// <summary>
        /// Copy, paste and cut are raised through three separate methods. OnAfterPaste below is yet
        /// another event with its own raise method.
        /// </summary>
        internal void RaiseOnOnCopy(object sender, _DCell2000Events_OnCopyEvent e) {
            if ((this.OnCopy != null)) {
                this.OnCopy(sender, e);
            }
        }
        
        internal void RaiseOnOnPaste(object sender, _DCell2000Events_OnPasteEvent e) {
            if ((this.OnPaste != null)) {
                this.OnPaste(sender, e);
            }
        }
        
        internal void RaiseOnOnCut(object sender, _DCell2000Events_OnCutEvent e) {
            if ((this.OnCut != null)) {
                this.OnCut(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoving2(object sender, _DCell2000Events_MouseMoving2Event e) {
            if ((this.MouseMoving2 != null)) {
                this.MouseMoving2(sender, e);
            }
        }
        
        internal void RaiseOnSelChanging(object sender, _DCell2000Events_SelChangingEvent e) {
            if ((this.SelChanging != null)) {
                this.SelChanging(sender, e);
            }
        }
        
        /// <summary>
        /// StartExtend and EndExtend are raised by separate calls, and the wrapper holds no state
        /// between them.
        /// </summary>
        internal void RaiseOnStartExtend(object sender, _DCell2000Events_StartExtendEvent e) {
            if ((this.StartExtend != null)) {
                this.StartExtend(sender, e);
            }
        }
        
        internal void RaiseOnEndExtend(object sender, _DCell2000Events_EndExtendEvent e) {
            if ((this.EndExtend != null)) {
                this.EndExtend(sender, e);
            }
        }
        
        internal void RaiseOnExtendPasteEvent(object sender, _DCell2000Events_ExtendPasteEvent e) {
            if ((this.ExtendPasteEvent != null)) {
                this.ExtendPasteEvent(sender, e);
            }
        }
        
        internal void RaiseOnAfterEdit(object sender, _DCell2000Events_AfterEditEvent e) {
            if ((this.AfterEdit != null)) {
                this.AfterEdit(sender, e);
            }
        }
        
        internal void RaiseOnOnAfterPaste(object sender, _DCell2000Events_OnAfterPasteEvent e) {
            if ((this.OnAfterPaste != null)) {
                this.OnAfterPaste(sender, e);
            }
        }
        
        internal void RaiseOnOnIconMouseLDown(object sender, _DCell2000Events_OnIconMouseLDownEvent e) {
            if ((this.OnIconMouseLDown != null)) {
                this.OnIconMouseLDown(sender, e);
            }
        }
        
        /// <summary>
        /// Raises only this wrapper's KeyDownEvent. Forms' own KeyDown event is not raised by this
        /// method.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DCell2000Events_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
    }
}
