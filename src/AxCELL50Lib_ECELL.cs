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
        /// DispId 35 ties this property to the control's dispatch member; changing the number binds
        /// it to a different member of the hosted control. Hidden serialization keeps the designer
        /// from writing the value into generated form code, so it is read from or written to the
        /// live control only at run time.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDbClickTopLabel {
            get {
                // ocx is null until the hosted control has been created, and again after it is
                // released. Every member checks it first, so a call in that window throws
                // InvalidActiveXStateException instead of a NullReferenceException. The name and
                // PropertyGet kind in the exception identify which access failed.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDbClickTopLabel;
            }
            set {
                // The setter needs the same guard as the getter. Assigning this property in a form
                // constructor before the handle exists throws rather than storing the value for
                // later.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowDbClickTopLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDbClickTopLabel = value;
            }
        }
        
        /// <summary>
        /// DispId 36 must stay distinct from 35 above. Each id selects one member of the hosted
        /// control.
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
        /// This event is the one named in DefaultEvent on the class, so the designer wires it when
        /// the control is double-clicked. Renaming it breaks that attribute.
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
        /// The Event suffix keeps this name apart from Control.AllowDrop, which this class inherits
        /// from AxHost. A plain AllowDrop name would hide the inherited property.
        /// </summary>
        public event _DCell2000Events_AllowDropEventHandler AllowDropEvent;
        
        public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;
        
        public event _DCell2000Events_ChangeCellEventHandler ChangeCell;
        
        public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded;
        
        public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived;
        
        public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;
        
        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;
        
        /// <summary>
        /// Unlike its neighbours, this event uses the standard EventHandler delegate, so handlers
        /// receive EventArgs with no page data.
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
        /// The Event suffix keeps this name apart from the KeyDown event inherited from Control, so
        /// both can be handled separately.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler KeyDownEvent;
        
        public virtual void DeleteFloatIcon(string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteFloatIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteFloatIcon(name);
        }
        
        /// <summary>
        /// The col, row and sheet values are passed to the control unchanged, with no range check
        /// here. Out-of-range handling is whatever the hosted control does.
        /// </summary>
        public virtual string GetCellFloatIcon(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellFloatIcon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetCellFloatIcon(col, row, sheet);
            return retval;
        }
        
        public virtual string GetCellNote2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCellNote2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.GetCellNote2(col, row, sheet);
            return retval;
        }
        
        /// <summary>
        /// The note text is handed over as given. No check is made here for null or empty text.
        /// </summary>
        public virtual void SetCellNote2(int col, int row, int sheet, string note2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCellNote2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellNote2(col, row, sheet, note2);
        }
        
        /// <summary>
        /// The index is forwarded without bounds checking. Read GetSelectionCount first to know how
        /// many selections exist.
        /// </summary>
        public virtual CELL50Lib_ECELL.Selection GetSelections(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelections", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            CELL50Lib_ECELL.Selection retval = this.ocx.GetSelections(index);
            return retval;
        }
        
        public virtual int GetSelectionCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSelectionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetSelectionCount();
            return retval;
        }
        
        public virtual int GetBarCodeCellType(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBarCodeCellType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retval = this.ocx.GetBarCodeCellType(col, row, sheet);
            return retval;
        }
        
        /// <summary>
        /// The two corners (c1, r1) and (c2, r2) and ltype reach the control exactly as supplied.
        /// No ordering of the corners is enforced here.
        /// </summary>
        public virtual string FindVarsWithCell(int c1, int r1, int c2, int r2, int sheet, int ltype) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FindVarsWithCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retval = this.ocx.FindVarsWithCell(c1, r1, c2, r2, sheet, ltype);
            return retval;
        }
        
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The first five arguments are by-ref outputs filled by the control, and chartIndex and
        /// chartsheet are inputs. Read the outputs only after checking the returned bool, since
        /// this wrapper does not reset them when the call reports false.
        /// </summary>
        public virtual bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetChartDataArea2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref arguments are passed straight through, so the caller's variables are updated
            // in place by the hosted control.
            bool retval = this.ocx.GetChartDataArea2(ref col1, ref row1, ref col2, ref row2, ref areasheet, chartIndex, chartsheet);
            return retval;
        }
        
        public virtual void SetProcessed(bool bProcess) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetProcessed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProcessed(bProcess);
        }
        
        /// <summary>
        /// startcol, count and sheetindex go to the control without validation. A zero or negative
        /// count is not filtered here.
        /// </summary>
        public virtual void InsertCleanCol(int startcol, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InsertCleanCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertCleanCol(startcol, count, sheetindex);
        }
        
        /// <summary>
        /// The scale is a short to match the control's signature. Passing an int needs an explicit
        /// cast, and values outside the short range cannot be expressed.
        /// </summary>
        public virtual void SetInitPreviewScale(short scale) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetInitPreviewScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInitPreviewScale(scale);
        }
        
        public virtual void AutoLenUseMergedCells(bool bUse) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AutoLenUseMergedCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoLenUseMergedCells(bUse);
        }
    }
}
