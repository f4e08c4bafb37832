/*
 * Carries callbacks from the cell control's COM event interface into .NET events.
 * AxCellEventMulticaster implements _DCell2000Events and handles every callback the same way. It
 * packs the arguments into a matching event object and hands that object to its AxCell parent
 * through a RaiseOn method, passing the parent as sender. For parameters the interface passes by
 * ref, it then copies the field back out so the COM caller sees any change. The event classes are
 * plain holders with public mutable fields, which is what lets a handler's edits travel back, and
 * the delegates at the end give those holders typed (sender, e) handler signatures.
 */
using System;
using System.Runtime.InteropServices;
using CELL50Lib_ECELL;

namespace AxCELL50Lib_ECELL {
  /// <summary>
  /// Holds the column and row from DropCellSelected, copied in by value; the multicaster reads
  /// nothing back from it, so a handler changing col or row has no effect on the control.
  /// </summary>
  public class _DCell2000Events_DropCellSelectedEvent {
    public int col;
    public int row;

    public _DCell2000Events_DropCellSelectedEvent(int col, int row) {
      this.col = col;
      this.row = row;
    }
  }
  
  /// <summary>
  /// Same shape as the drop-cell holder but for CheckCellChanged; it is a one-way notification, so
  /// nothing written to it reaches the control.
  /// </summary>
  public class _DCell2000Events_CheckCellChangedEvent {
    public int col;
    public int row;

    public _DCell2000Events_CheckCellChangedEvent(int col, int row) {
      this.col = col;
      this.row = row;
    }
  }
  
  /// <summary>
  /// Holds the old and new positions for AllowMove plus approve; approve is the only field the
  /// multicaster copies back to the control after raising the event.
  /// </summary>
  public class _DCell2000Events_AllowMoveEvent {
    public int oldcol;
    public int oldrow;
    public int newcol;
    public int newrow;
    /// <summary>
    /// Starts as the value the control passed by ref and ends as whatever it holds when
    /// RaiseOnAllowMove returns. For example, if the control passes 1 and a handler sets 0, the
    /// control receives 0; if no handler touches it, 1 goes back unchanged.
    /// </summary>
    public int approve;

    public _DCell2000Events_AllowMoveEvent(int oldcol, int oldrow, int newcol,
        int newrow, int approve) {
      this.oldcol = oldcol;
      this.oldrow = oldrow;
      this.newcol = newcol;
      this.newrow = newrow;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowSizeCol; as with the other Allow holders, only approve is
  /// read back by the multicaster, so col and row are informational.
  /// </summary>
  public class _DCell2000Events_AllowSizeColEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowSizeColEvent(int col, int row, int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowInputFormula; approve travels both ways, while col and row
  /// travel only from the control to handlers.
  /// </summary>
  public class _DCell2000Events_AllowInputFormulaEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowInputFormulaEvent(int col, int row,
        int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowEditCell; the multicaster writes e.approve back to the
  /// control's ref parameter once the event has been raised.
  /// </summary>
  public class _DCell2000Events_AllowEditCellEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowEditCellEvent(int col, int row, int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowDelCell; like the other approve holders, the field starts at
  /// the control's value and is returned as a handler leaves it.
  /// </summary>
  public class _DCell2000Events_AllowDelCellEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowDelCellEvent(int col, int row, int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowChartGuide; approve is copied back after the event, the
  /// coordinates are not.
  /// </summary>
  public class _DCell2000Events_AllowChartGuideEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowChartGuideEvent(int col, int row,
        int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Old and new column for LeftColChange; a notification only, so no field is copied back to the
  /// control.
  /// </summary>
  public class _DCell2000Events_LeftColChangeEvent {
    public int oldcol;
    public int newcol;

    public _DCell2000Events_LeftColChangeEvent(int oldcol, int newcol) {
      this.oldcol = oldcol;
      this.newcol = newcol;
    }
  }
  
  /// <summary>
  /// Old and new row for TopRowChange; mirrors the column version and is likewise not read back
  /// after raising.
  /// </summary>
  public class _DCell2000Events_TopRowChangeEvent {
    public int oldrow;
    public int newrow;

    public _DCell2000Events_TopRowChangeEvent(int oldrow, int newrow) {
      this.oldrow = oldrow;
      this.newrow = newrow;
    }
  }
  
  /// <summary>
  /// Column, row and the updn value from MouseLClick, all passed through unchanged; the multicaster
  /// returns nothing to the control for this event.
  /// </summary>
  public class _DCell2000Events_MouseLClickEvent {
    public int col;
    public int row;
    public int updn;

    public _DCell2000Events_MouseLClickEvent(int col, int row, int updn) {
      this.col = col;
      this.row = row;
      this.updn = updn;
    }
  }
  
  /// <summary>
  /// Same fields as the left-click holder, raised from MouseRClick; one-way, so handler edits are
  /// discarded.
  /// </summary>
  public class _DCell2000Events_MouseRClickEvent {
    public int col;
    public int row;
    public int updn;

    public _DCell2000Events_MouseRClickEvent(int col, int row, int updn) {
      this.col = col;
      this.row = row;
      this.updn = updn;
    }
  }
  
  /// <summary>
  /// Column and row for MouseDClick; unlike the single-click holders it carries no updn value.
  /// </summary>
  public class _DCell2000Events_MouseDClickEvent {
    public int col;
    public int row;

    public _DCell2000Events_MouseDClickEvent(int col, int row) {
      this.col = col;
      this.row = row;
    }
  }
  
  /// <summary>
  /// Five values from MouseMoving, including the x and y parameters alongside col and row; nothing
  /// is returned, in contrast to MouseMoving2, which carries an approve field back.
  /// </summary>
  public class _DCell2000Events_MouseMovingEvent {
    public int nFlags;
    public int col;
    public int row;
    public int x;
    public int y;

    public _DCell2000Events_MouseMovingEvent(int nFlags, int col, int row,
        int x, int y) {
      this.nFlags = nFlags;
      this.col = col;
      this.row = row;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  /// Both fields come from ref parameters of EditFinish, and the multicaster writes both back. A
  /// handler can therefore replace the edited text as well as set approve; for example, assigning
  /// e.text = e.text.Trim() makes the control receive the trimmed string.
  /// </summary>
  public class _DCell2000Events_EditFinishEvent {
    public string text;
    public int approve;

    /// <summary>
    /// String here is the same type as the string alias used for the field, so the assignment needs
    /// no conversion.
    /// </summary>
    public _DCell2000Events_EditFinishEvent(String text, int approve) {
      this.text = text;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for AllowSizeRow; only approve is copied back, matching AllowSizeCol.
  /// </summary>
  public class _DCell2000Events_AllowSizeRowEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_AllowSizeRowEvent(int col, int row, int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Old and new sheet values for SheetChanged; a notification with nothing returned.
  /// </summary>
  public class _DCell2000Events_SheetChangedEvent {
    public int oldsheet;
    public int newsheet;

    public _DCell2000Events_SheetChangedEvent(int oldsheet, int newsheet) {
      this.oldsheet = oldsheet;
      this.newsheet = newsheet;
    }
  }
  
  /// <summary>
  /// Column, row and processed for InputFormula; processed is the field copied back to the
  /// control's ref parameter.
  /// </summary>
  public class _DCell2000Events_InputFormulaEvent {
    public int col;
    public int row;
    /// <summary>
    /// Starts at the control's value; whatever it holds after RaiseOnInputFormula returns becomes
    /// the control's processed value.
    /// </summary>
    public int processed;

    public _DCell2000Events_InputFormulaEvent(int col, int row, int processed) {
      this.col = col;
      this.row = row;
      this.processed = processed;
    }
  }
  
  /// <summary>
  /// Column and row for SpinCellScrolled; one-way, no write-back.
  /// </summary>
  public class _DCell2000Events_SpinCellScrolledEvent {
    public int col;
    public int row;

    public _DCell2000Events_SpinCellScrolledEvent(int col, int row) {
      this.col = col;
      this.row = row;
    }
  }
  
  /// <summary>
  /// Holds the dc value from StartPrintDoc as a plain int, passed through without interpretation;
  /// nothing is returned.
  /// </summary>
  public class _DCell2000Events_StartPrintDocEvent {
    public int dc;

    public _DCell2000Events_StartPrintDocEvent(int dc) {
      this.dc = dc;
    }
  }
  
  /// <summary>
  /// Holds the dc value from EndPrintDoc; pairs with the start holder and is equally one-way.
  /// </summary>
  public class _DCell2000Events_EndPrintDocEvent {
    public int dc;

    public _DCell2000Events_EndPrintDocEvent(int dc) {
      this.dc = dc;
    }
  }
  
  /// <summary>
  /// Column and row for RadioCellChanged; no field is read back.
  /// </summary>
  public class _DCell2000Events_RadioCellChangedEvent {
    public int col;
    public int row;

    public _DCell2000Events_RadioCellChangedEvent(int col, int row) {
      this.col = col;
      this.row = row;
    }
  }
  
  /// <summary>
  /// Old and new positions reported after a selection change; it has no approve field, unlike
  /// SelChanging, so handlers cannot veto through it.
  /// </summary>
  public class _DCell2000Events_SelChangedEvent {
    public int oldcol;
    public int oldrow;
    public int newcol;
    public int newrow;

    public _DCell2000Events_SelChangedEvent(int oldcol, int oldrow, int newcol,
        int newrow) {
      this.oldcol = oldcol;
      this.oldrow = oldrow;
      this.newcol = newcol;
      this.newrow = newrow;
    }
  }
  
  /// <summary>
  /// The only field is processed, which PrintFromPreview copies back to the control after raising
  /// the event.
  /// </summary>
  public class _DCell2000Events_PrintFromPreviewEvent {
    public int processed;

    public _DCell2000Events_PrintFromPreviewEvent(int processed) {
      this.processed = processed;
    }
  }
  
  /// <summary>
  /// Column, row and section for MenuStart; passed through unchanged and not read back.
  /// </summary>
  public class _DCell2000Events_MenuStartEvent {
    public int col;
    public int row;
    public int section;

    public _DCell2000Events_MenuStartEvent(int col, int row, int section) {
      this.col = col;
      this.row = row;
      this.section = section;
    }
  }
  
  /// <summary>
  /// Column, row and itemid for MenuCommand; one-way.
  /// </summary>
  public class _DCell2000Events_MenuCommandEvent {
    public int col;
    public int row;
    public int itemid;

    public _DCell2000Events_MenuCommandEvent(int col, int row, int itemid) {
      this.col = col;
      this.row = row;
      this.itemid = itemid;
    }
  }
  
  /// <summary>
  /// Name plus hasguide for QueryFuncGuide; hasguide is written back to the control, so a handler
  /// answers the query by setting it.
  /// </summary>
  public class _DCell2000Events_QueryFuncGuideEvent {
    public string name;
    public int hasguide;

    public _DCell2000Events_QueryFuncGuideEvent(string name, int hasguide) {
      this.name = name;
      this.hasguide = hasguide;
    }
  }
  
  /// <summary>
  /// The parentwnd value and a name for FuncGuide, both handed through as received; nothing is
  /// copied back.
  /// </summary>
  public class _DCell2000Events_FuncGuideEvent {
    public int parentwnd;
    public string name;

    public _DCell2000Events_FuncGuideEvent(int parentwnd, string name) {
      this.parentwnd = parentwnd;
      this.name = name;
    }
  }
  
  /// <summary>
  /// Name, rettype and paranum for CalcFunc; the multicaster reads nothing back, so no result for
  /// the function travels through this object.
  /// </summary>
  public class _DCell2000Events_CalcFuncEvent {
    public string name;
    public int rettype;
    public int paranum;

    public _DCell2000Events_CalcFuncEvent(string name, int rettype,
        int paranum) {
      this.name = name;
      this.rettype = rettype;
      this.paranum = paranum;
    }
  }
  
  /// <summary>
  /// Column, row and sheetindex for ButtonCellClicked; notification only.
  /// </summary>
  public class _DCell2000Events_ButtonCellClickedEvent {
    public int col;
    public int row;
    public int sheetindex;

    public _DCell2000Events_ButtonCellClickedEvent(int col, int row,
        int sheetindex) {
      this.col = col;
      this.row = row;
      this.sheetindex = sheetindex;
    }
  }
  
  /// <summary>
  /// Four coordinates c1, r1, c2, r2 plus approve for AllowMerge; only approve is copied back.
  /// </summary>
  public class _DCell2000Events_AllowMergeEvent {
    public int c1;
    public int r1;
    public int c2;
    public int r2;
    public int approve;

    public _DCell2000Events_AllowMergeEvent(int c1, int r1, int c2, int r2,
        int approve) {
      this.c1 = c1;
      this.r1 = r1;
      this.c2 = c2;
      this.r2 = r2;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Two column/row pairs, a drop column and row, and approve for AllowDrop; approve is the single
  /// value returned to the control.
  /// </summary>
  public class _DCell2000Events_AllowDropEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public int dropcol;
    public int droprow;
    public int approve;

    public _DCell2000Events_AllowDropEvent(int col1, int row1, int col2,
        int row2, int dropcol, int droprow, int approve) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.dropcol = dropcol;
      this.droprow = droprow;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Sheet and approve for AllowEditSheetLabel; approve is copied back after raising.
  /// </summary>
  public class _DCell2000Events_AllowEditSheetLabelEvent {
    public int sheet;
    public int approve;

    public _DCell2000Events_AllowEditSheetLabelEvent(int sheet, int approve) {
      this.sheet = sheet;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and text for ChangeCell; unlike EditFinish, the text is not returned, so handler
  /// changes to it do not reach the control.
  /// </summary>
  public class _DCell2000Events_ChangeCellEvent {
    public int col;
    public int row;
    public string text;

    public _DCell2000Events_ChangeCellEvent(int col, int row, string text) {
      this.col = col;
      this.row = row;
      this.text = text;
    }
  }
  
  /// <summary>
  /// Four ints type, start, end and expand from CompageExpanded, passed through without write-back.
  /// </summary>
  public class _DCell2000Events_CompageExpandedEvent {
    public int type;
    public int start;
    public int end;
    public int expand;

    public _DCell2000Events_CompageExpandedEvent(int type, int start, int end,
        int expand) {
      this.type = type;
      this.start = start;
      this.end = end;
      this.expand = expand;
    }
  }
  
  /// <summary>
  /// Column, row and sheet for ChartItemActived; one-way.
  /// </summary>
  public class _DCell2000Events_ChartItemActivedEvent {
    public int col;
    public int row;
    public int sheet;

    public _DCell2000Events_ChartItemActivedEvent(int col, int row, int sheet) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
    }
  }
  
  /// <summary>
  /// Two column/row pairs and a sheet for ChartSeriesActived; one-way.
  /// </summary>
  public class _DCell2000Events_ChartSeriesActivedEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public int sheet;

    public _DCell2000Events_ChartSeriesActivedEvent(int col1, int row1,
        int col2, int row2, int sheet) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.sheet = sheet;
    }
  }
  
  /// <summary>
  /// Page number and total pages before a page prints; the matching after-page callback carries no
  /// data and raises a plain EventArgs instead of a holder like this.
  /// </summary>
  public class _DCell2000Events_OnBeforePrintOnePageEvent {
    public int pageNo;
    public int totalPages;

    public _DCell2000Events_OnBeforePrintOnePageEvent(int pageNo,
        int totalPages) {
      this.pageNo = pageNo;
      this.totalPages = totalPages;
    }
  }
  
  /// <summary>
  /// Extends the CalcFunc data with col, row and sheet; its count field is spelled paramnum here,
  /// while the CalcFunc holder uses paranum.
  /// </summary>
  public class _DCell2000Events_CalcFuncExEvent {
    public int col;
    public int row;
    public int sheet;
    public string name;
    public int rettype;
    public int paramnum;

    public _DCell2000Events_CalcFuncExEvent(int col, int row, int sheet,
        string name, int rettype, int paramnum) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
      this.name = name;
      this.rettype = rettype;
      this.paramnum = paramnum;
    }
  }
  
  /// <summary>
  /// Cell position, sheet, item data string and an accepted flag for DroptreeItemSelected;
  /// bAccepted is the only field copied back.
  /// </summary>
  public class _DCell2000Events_DroptreeItemSelectedEvent {
    public int col;
    public int row;
    public int sheet;
    public string szItemData;
    /// <summary>
    /// The only bool write-back in this set; it starts at the control's value, and whatever a
    /// handler leaves is assigned to the control's ref parameter.
    /// </summary>
    public bool bAccepted;

    public _DCell2000Events_DroptreeItemSelectedEvent(int col, int row,
        int sheet, String szItemData, bool bAccepted) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
      this.szItemData = szItemData;
      this.bAccepted = bAccepted;
    }
  }
  
  /// <summary>
  /// Column, row and formula text for FormulaEdit; the formula is not returned, so edits to it stay
  /// on the .NET side.
  /// </summary>
  public class _DCell2000Events_FormulaEditEvent {
    public int col;
    public int row;
    public string formula;

    public _DCell2000Events_FormulaEditEvent(int col, int row, String formula) {
      this.col = col;
      this.row = row;
      this.formula = formula;
    }
  }
  
  /// <summary>
  /// Sheet, name and imgIndex reported when a float image is added; one-way.
  /// </summary>
  public class _DCell2000Events_OnAddFloatImageEvent {
    public int sheet;
    public string name;
    public int imgIndex;

    public _DCell2000Events_OnAddFloatImageEvent(int sheet, string name,
        int imgIndex) {
      this.sheet = sheet;
      this.name = name;
      this.imgIndex = imgIndex;
    }
  }
  
  /// <summary>
  /// Same fields as the add holder, for OnDelFloatImage; one-way.
  /// </summary>
  public class _DCell2000Events_OnDelFloatImageEvent {
    public int sheet;
    public string name;
    public int imgIndex;

    public _DCell2000Events_OnDelFloatImageEvent(int sheet, string name,
        int imgIndex) {
      this.sheet = sheet;
      this.name = name;
      this.imgIndex = imgIndex;
    }
  }
  
  /// <summary>
  /// Same fields again, for OnSelectFloatImage; no field is read back.
  /// </summary>
  public class _DCell2000Events_OnSelectFloatImageEvent {
    public int sheet;
    public string name;
    public int imgIndex;

    public _DCell2000Events_OnSelectFloatImageEvent(int sheet, string name,
        int imgIndex) {
      this.sheet = sheet;
      this.name = name;
      this.imgIndex = imgIndex;
    }
  }
  
  /// <summary>
  /// Column, row, sheet and formula for InputCellFormula; unlike InputFormula it has no processed
  /// field and returns nothing.
  /// </summary>
  public class _DCell2000Events_InputCellFormulaEvent {
    public int col;
    public int row;
    public int sheet;
    public string formula;

    public _DCell2000Events_InputCellFormulaEvent(int col, int row, int sheet,
        string formula) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
      this.formula = formula;
    }
  }
  
  /// <summary>
  /// Sheet, chartIndex, series and point for ChartItemSelected; notification only.
  /// </summary>
  public class _DCell2000Events_ChartItemSelectedEvent {
    public int sheet;
    public int chartIndex;
    public int series;
    public int point;

    public _DCell2000Events_ChartItemSelectedEvent(int sheet, int chartIndex,
        int series, int point) {
      this.sheet = sheet;
      this.chartIndex = chartIndex;
      this.series = series;
      this.point = point;
    }
  }
  
  /// <summary>
  /// Two column/row pairs and approve for OnCopy; approve is copied back so a handler's value
  /// reaches the control.
  /// </summary>
  public class _DCell2000Events_OnCopyEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public int approve;

    public _DCell2000Events_OnCopyEvent(int col1, int row1, int col2, int row2,
        int approve) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Column, row and approve for OnPaste; approve is the returned field.
  /// </summary>
  public class _DCell2000Events_OnPasteEvent {
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_OnPasteEvent(int col, int row, int approve) {
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Same shape as the copy holder, for OnCut; approve is copied back.
  /// </summary>
  public class _DCell2000Events_OnCutEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public int approve;

    public _DCell2000Events_OnCutEvent(int col1, int row1, int col2, int row2,
        int approve) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Like the MouseMoving holder but without x and y, and with an approve field that the
  /// multicaster writes back.
  /// </summary>
  public class _DCell2000Events_MouseMoving2Event {
    public int nFlags;
    public int col;
    public int row;
    public int approve;

    public _DCell2000Events_MouseMoving2Event(int nFlags, int col, int row,
        int approve) {
      this.nFlags = nFlags;
      this.col = col;
      this.row = row;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Position, sheet and approve for SelChanging; approve is copied back, which is what separates
  /// it from the after-the-fact SelChanged holder.
  /// </summary>
  public class _DCell2000Events_SelChangingEvent {
    public int col;
    public int row;
    public int sheet;
    public int approve;

    public _DCell2000Events_SelChangingEvent(int col, int row, int sheet,
        int approve) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
      this.approve = approve;
    }
  }
  
  /// <summary>
  /// Two column/row pairs and an int sheet for StartExtend; one-way.
  /// </summary>
  public class _DCell2000Events_StartExtendEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public int sheet;

    public _DCell2000Events_StartExtendEvent(int col1, int row1, int col2,
        int row2, int sheet) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.sheet = sheet;
    }
  }
  
  /// <summary>
  /// Same as the start holder, except sheet is a short to match the short parameter of EndExtend.
  /// </summary>
  public class _DCell2000Events_EndExtendEvent {
    public int col1;
    public int row1;
    public int col2;
    public int row2;
    public short sheet;

    public _DCell2000Events_EndExtendEvent(int col1, int row1, int col2,
        int row2, short sheet) {
      this.col1 = col1;
      this.row1 = row1;
      this.col2 = col2;
      this.row2 = row2;
      this.sheet = sheet;
    }
  }
  
  /// <summary>
  /// Nine ints for ExtendPaste: source corners, destination start and end, and dir; all pass
  /// through unchanged and none is read back.
  /// </summary>
  public class _DCell2000Events_ExtendPasteEvent {
    public int srcCol1;
    public int srcRow1;
    public int srcCol2;
    public int srcRow2;
    public int dstCol1;
    public int dstRow1;
    public int dstEndCol;
    public int dstEndRow;
    public int dir;

    public _DCell2000Events_ExtendPasteEvent(int srcCol1, int srcRow1,
        int srcCol2, int srcRow2, int dstCol1, int dstRow1, int dstEndCol,
        int dstEndRow, int dir) {
      this.srcCol1 = srcCol1;
      this.srcRow1 = srcRow1;
      this.srcCol2 = srcCol2;
      this.srcRow2 = srcRow2;
      this.dstCol1 = dstCol1;
      this.dstRow1 = dstRow1;
      this.dstEndCol = dstEndCol;
      this.dstEndRow = dstEndRow;
      this.dir = dir;
    }
  }
  
  /// <summary>
  /// Column, row and a short sheet for AfterEdit; one-way.
  /// </summary>
  public class _DCell2000Events_AfterEditEvent {
    public int col;
    public int row;
    public short sheet;

    public _DCell2000Events_AfterEditEvent(int col, int row, short sheet) {
      this.col = col;
      this.row = row;
      this.sheet = sheet;
    }
  }
  
  /// <summary>
  /// Page followed by c1, r1, c2, r2 for OnAfterPaste; nothing is returned.
  /// </summary>
  public class _DCell2000Events_OnAfterPasteEvent {
    public int page;
    public int c1;
    public int r1;
    public int c2;
    public int r2;

    public _DCell2000Events_OnAfterPasteEvent(int page, int c1, int r1, int c2,
        int r2) {
      this.page = page;
      this.c1 = c1;
      this.r1 = r1;
      this.c2 = c2;
      this.r2 = r2;
    }
  }
  
  /// <summary>
  /// Column, row, iconName, index and name2 for OnIconMouseLDown, passed through as received.
  /// </summary>
  public class _DCell2000Events_OnIconMouseLDownEvent {
    public int col;
    public int row;
    public string iconName;
    public int index;
    public string name2;

    public _DCell2000Events_OnIconMouseLDownEvent(int col, int row,
        String iconName, int index, String name2) {
      this.col = col;
      this.row = row;
      this.iconName = iconName;
      this.index = index;
      this.name2 = name2;
    }
  }
  
  /// <summary>
  /// Only keyCode is ref in the KeyDown callback, so it is the one field written back; a handler's
  /// change to shift is discarded.
  /// </summary>
  public class _DCell2000Events_KeyDownEvent {
    public short keyCode;
    public short shift;

    public _DCell2000Events_KeyDownEvent(short keyCode, short shift) {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
  
  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
  /// reach this object only through the _DCell2000Events interface it implements.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxCellEventMulticaster : CELL50Lib_ECELL._DCell2000Events {
    /// <summary>
    /// Set once by the constructor and dereferenced by every callback both as the target of RaiseOn
    /// and as the sender, so a null here would throw on the first event.
    /// </summary>
    private AxCell parent;

    public AxCellEventMulticaster(AxCell parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Wraps the two ints into a holder and raises it; nothing is returned, so the method ignores
    /// the holder once the raise returns.
    /// </summary>
    virtual public void DropCellSelected(int col, int row)
    {
      _DCell2000Events_DropCellSelectedEvent e =
          new _DCell2000Events_DropCellSelectedEvent(col, row);
      parent.RaiseOnDropCellSelected(parent, e);
    }

    virtual public void CheckCellChanged(int col, int row)
    {
      _DCell2000Events_CheckCellChangedEvent e =
          new _DCell2000Events_CheckCellChangedEvent(col, row);
      parent.RaiseOnCheckCellChanged(parent, e);
    }

    /// <summary>
    /// The pattern for ref callbacks: copy the incoming approve into the holder, raise, then assign
    /// the holder's approve back. Reversing the last two steps would return the original value and
    /// drop any handler's answer.
    /// </summary>
    virtual public void AllowMove(int oldcol, int oldrow, int newcol,
        int newrow, ref int approve)
    {
      _DCell2000Events_AllowMoveEvent e =
          new _DCell2000Events_AllowMoveEvent(oldcol, oldrow, newcol, newrow, approve);
      parent.RaiseOnAllowMove(parent, e);
      // Copies the possibly changed value into the ref parameter so the COM caller sees it when
      // this method returns.
      approve = e.approve;
    }

    virtual public void AllowSizeCol(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowSizeColEvent e =
          new _DCell2000Events_AllowSizeColEvent(col, row, approve);
      parent.RaiseOnAllowSizeCol(parent, e);
      approve = e.approve;
    }

    virtual public void AllowInputFormula(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowInputFormulaEvent e =
          new _DCell2000Events_AllowInputFormulaEvent(col, row, approve);
      parent.RaiseOnAllowInputFormula(parent, e);
      approve = e.approve;
    }

    virtual public void AllowEditCell(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowEditCellEvent e =
          new _DCell2000Events_AllowEditCellEvent(col, row, approve);
      parent.RaiseOnAllowEditCell(parent, e);
      approve = e.approve;
    }

    virtual public void AllowDelCell(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowDelCellEvent e =
          new _DCell2000Events_AllowDelCellEvent(col, row, approve);
      parent.RaiseOnAllowDelCell(parent, e);
      approve = e.approve;
    }

    virtual public void AllowChartGuide(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowChartGuideEvent e =
          new _DCell2000Events_AllowChartGuideEvent(col, row, approve);
      parent.RaiseOnAllowChartGuide(parent, e);
      approve = e.approve;
    }

    virtual public void LeftColChange(int oldcol, int newcol)
    {
      _DCell2000Events_LeftColChangeEvent e =
          new _DCell2000Events_LeftColChangeEvent(oldcol, newcol);
      parent.RaiseOnLeftColChange(parent, e);
    }

    virtual public void TopRowChange(int oldrow, int newrow)
    {
      _DCell2000Events_TopRowChangeEvent e =
          new _DCell2000Events_TopRowChangeEvent(oldrow, newrow);
      parent.RaiseOnTopRowChange(parent, e);
    }

    virtual public void MouseLClick(int col, int row, int updn)
    {
      _DCell2000Events_MouseLClickEvent e =
          new _DCell2000Events_MouseLClickEvent(col, row, updn);
      parent.RaiseOnMouseLClick(parent, e);
    }

    virtual public void MouseRClick(int col, int row, int updn)
    {
      _DCell2000Events_MouseRClickEvent e =
          new _DCell2000Events_MouseRClickEvent(col, row, updn);
      parent.RaiseOnMouseRClick(parent, e);
    }

    virtual public void MouseDClick(int col, int row)
    {
      _DCell2000Events_MouseDClickEvent e =
          new _DCell2000Events_MouseDClickEvent(col, row);
      parent.RaiseOnMouseDClick(parent, e);
    }

    virtual public void MouseMoving(int nFlags, int col, int row, int x, int y)
    {
      _DCell2000Events_MouseMovingEvent e =
          new _DCell2000Events_MouseMovingEvent(nFlags, col, row, x, y);
      parent.RaiseOnMouseMoving(parent, e);
    }

    /// <summary>
    /// Both text and approve are ref here, so both are seeded into the holder and both are copied
    /// back after RaiseOnEditFinish.
    /// </summary>
    virtual public void EditFinish(ref String text, ref int approve)
    {
      _DCell2000Events_EditFinishEvent e =
          new _DCell2000Events_EditFinishEvent(text, approve);
      parent.RaiseOnEditFinish(parent, e);
      // Returns the handler's text to the control; if no handler replaced it, the original string
      // reference goes back.
      text = e.text;
      approve = e.approve;
    }

    virtual public void AllowSizeRow(int col, int row, ref int approve)
    {
      _DCell2000Events_AllowSizeRowEvent e =
          new _DCell2000Events_AllowSizeRowEvent(col, row, approve);
      parent.RaiseOnAllowSizeRow(parent, e);
      approve = e.approve;
    }

    virtual public void SheetChanged(int oldsheet, int newsheet)
    {
      _DCell2000Events_SheetChangedEvent e =
          new _DCell2000Events_SheetChangedEvent(oldsheet, newsheet);
      parent.RaiseOnSheetChanged(parent, e);
    }

    /// <summary>
    /// Copies processed in, raises, and copies it back, the same round trip the Allow callbacks use
    /// for approve.
    /// </summary>
    virtual public void InputFormula(int col, int row, ref int processed)
    {
      _DCell2000Events_InputFormulaEvent e =
          new _DCell2000Events_InputFormulaEvent(col, row, processed);
      parent.RaiseOnInputFormula(parent, e);
      processed = e.processed;
    }

    virtual public void SpinCellScrolled(int col, int row)
    {
      _DCell2000Events_SpinCellScrolledEvent e =
          new _DCell2000Events_SpinCellScrolledEvent(col, row);
      parent.RaiseOnSpinCellScrolled(parent, e);
    }

    virtual public void StartPrintDoc(int dc)
    {
      _DCell2000Events_StartPrintDocEvent e =
          new _DCell2000Events_StartPrintDocEvent(dc);
      parent.RaiseOnStartPrintDoc(parent, e);
    }

    virtual public void EndPrintDoc(int dc)
    {
      _DCell2000Events_EndPrintDocEvent e =
          new _DCell2000Events_EndPrintDocEvent(dc);
      parent.RaiseOnEndPrintDoc(parent, e);
    }

    virtual public void RadioCellChanged(int col, int row)
    {
      _DCell2000Events_RadioCellChangedEvent e =
          new _DCell2000Events_RadioCellChangedEvent(col, row);
      parent.RaiseOnRadioCellChanged(parent, e);
    }

    virtual public void SelChanged(int oldcol, int oldrow, int newcol,
        int newrow)
    {
      _DCell2000Events_SelChangedEvent e =
          new _DCell2000Events_SelChangedEvent(oldcol, oldrow, newcol, newrow);
      parent.RaiseOnSelChanged(parent, e);
    }

    /// <summary>
    /// Has no data besides processed, which makes the round trip through the holder its whole
    /// purpose.
    /// </summary>
    virtual public void PrintFromPreview(ref int processed)
    {
      _DCell2000Events_PrintFromPreviewEvent e =
          new _DCell2000Events_PrintFromPreviewEvent(processed);
      parent.RaiseOnPrintFromPreview(parent, e);
      processed = e.processed;
    }

    virtual public void MenuStart(int col, int row, int section)
    {
      _DCell2000Events_MenuStartEvent e =
          new _DCell2000Events_MenuStartEvent(col, row, section);
      parent.RaiseOnMenuStart(parent, e);
    }

    virtual public void MenuCommand(int col, int row, int itemid)
    {
      _DCell2000Events_MenuCommandEvent e =
          new _DCell2000Events_MenuCommandEvent(col, row, itemid);
      parent.RaiseOnMenuCommand(parent, e);
    }

    /// <summary>
    /// Seeds hasguide from the control, raises, then returns the holder's hasguide through the ref
    /// parameter.
    /// </summary>
    virtual public void QueryFuncGuide(string name, ref int hasguide)
    {
      _DCell2000Events_QueryFuncGuideEvent e =
          new _DCell2000Events_QueryFuncGuideEvent(name, hasguide);
      parent.RaiseOnQueryFuncGuide(parent, e);
      hasguide = e.hasguide;
    }

    virtual public void FuncGuide(int parentwnd, string name)
    {
      _DCell2000Events_FuncGuideEvent e =
          new _DCell2000Events_FuncGuideEvent(parentwnd, name);
      parent.RaiseOnFuncGuide(parent, e);
    }

    /// <summary>
    /// All three parameters are by value, so no result from handlers can flow back to the control
    /// through this callback.
    /// </summary>
    virtual public void CalcFunc(string name, int rettype, int paranum)
    {
      _DCell2000Events_CalcFuncEvent e =
          new _DCell2000Events_CalcFuncEvent(name, rettype, paranum);
      parent.RaiseOnCalcFunc(parent, e);
    }

    virtual public void ButtonCellClicked(int col, int row, int sheetindex)
    {
      _DCell2000Events_ButtonCellClickedEvent e =
          new _DCell2000Events_ButtonCellClickedEvent(col, row, sheetindex);
      parent.RaiseOnButtonCellClicked(parent, e);
    }

    virtual public void AllowMerge(int c1, int r1, int c2, int r2,
        ref int approve)
    {
      _DCell2000Events_AllowMergeEvent e =
          new _DCell2000Events_AllowMergeEvent(c1, r1, c2, r2, approve);
      parent.RaiseOnAllowMerge(parent, e);
      approve = e.approve;
    }

    /// <summary>
    /// Uses RaiseOnAllowDropEvent, whose name carries an extra Event suffix compared with most of
    /// the other RaiseOn calls.
    /// </summary>
    virtual public void AllowDrop(int col1, int row1, int col2, int row2,
        int dropcol, int droprow, ref int approve)
    {
      _DCell2000Events_AllowDropEvent e =
          new _DCell2000Events_AllowDropEvent(col1, row1, col2, row2, dropcol, droprow, approve);
      parent.RaiseOnAllowDropEvent(parent, e);
      approve = e.approve;
    }

    virtual public void AllowEditSheetLabel(int sheet, ref int approve)
    {
      _DCell2000Events_AllowEditSheetLabelEvent e =
          new _DCell2000Events_AllowEditSheetLabelEvent(sheet, approve);
      parent.RaiseOnAllowEditSheetLabel(parent, e);
      approve = e.approve;
    }

    virtual public void ChangeCell(int col, int row, string text)
    {
      _DCell2000Events_ChangeCellEvent e =
          new _DCell2000Events_ChangeCellEvent(col, row, text);
      parent.RaiseOnChangeCell(parent, e);
    }

    virtual public void CompageExpanded(int type, int start, int end,
        int expand)
    {
      _DCell2000Events_CompageExpandedEvent e =
          new _DCell2000Events_CompageExpandedEvent(type, start, end, expand);
      parent.RaiseOnCompageExpanded(parent, e);
    }

    virtual public void ChartItemActived(int col, int row, int sheet)
    {
      _DCell2000Events_ChartItemActivedEvent e =
          new _DCell2000Events_ChartItemActivedEvent(col, row, sheet);
      parent.RaiseOnChartItemActived(parent, e);
    }

    virtual public void ChartSeriesActived(int col1, int row1, int col2,
        int row2, int sheet)
    {
      _DCell2000Events_ChartSeriesActivedEvent e =
          new _DCell2000Events_ChartSeriesActivedEvent(col1, row1, col2, row2, sheet);
      parent.RaiseOnChartSeriesActived(parent, e);
    }

    virtual public void OnBeforePrintOnePage(int pageNo, int totalPages)
    {
      _DCell2000Events_OnBeforePrintOnePageEvent e =
          new _DCell2000Events_OnBeforePrintOnePageEvent(pageNo, totalPages);
      parent.RaiseOnOnBeforePrintOnePage(parent, e);
    }

    /// <summary>
    /// The callback carries no arguments, so a new EventArgs instance is raised instead of a
    /// dedicated holder.
    /// </summary>
    virtual public void OnAfterPrintOnePage()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAfterPrintOnePage(parent, e);
    }

    virtual public void CalcFuncEx(int col, int row, int sheet, string name,
        int rettype, int paramnum)
    {
      _DCell2000Events_CalcFuncExEvent e =
          new _DCell2000Events_CalcFuncExEvent(col, row, sheet, name, rettype, paramnum);
      parent.RaiseOnCalcFuncEx(parent, e);
    }

    /// <summary>
    /// Seeds the bool from the control and writes the holder's value back after raising.
    /// </summary>
    virtual public void DroptreeItemSelected(int col, int row, int sheet,
        String szItemData, ref bool bAccepted)
    {
      _DCell2000Events_DroptreeItemSelectedEvent e =
          new _DCell2000Events_DroptreeItemSelectedEvent(col, row, sheet,
        szItemData, bAccepted);
      parent.RaiseOnDroptreeItemSelected(parent, e);
      // Whatever bAccepted holds after the raise becomes the control's value.
      bAccepted = e.bAccepted;
    }

    virtual public void FormulaEdit(int col, int row, String formula)
    {
      _DCell2000Events_FormulaEditEvent e =
          new _DCell2000Events_FormulaEditEvent(col, row, formula);
      parent.RaiseOnFormulaEdit(parent, e);
    }

    virtual public void OnAddFloatImage(int sheet, string name, int imgIndex)
    {
      _DCell2000Events_OnAddFloatImageEvent e =
          new _DCell2000Events_OnAddFloatImageEvent(sheet, name, imgIndex);
      parent.RaiseOnOnAddFloatImage(parent, e);
    }

    virtual public void OnDelFloatImage(int sheet, string name, int imgIndex)
    {
      _DCell2000Events_OnDelFloatImageEvent e =
          new _DCell2000Events_OnDelFloatImageEvent(sheet, name, imgIndex);
      parent.RaiseOnOnDelFloatImage(parent, e);
    }

    virtual public void OnSelectFloatImage(int sheet, string name,
        int imgIndex)
    {
      _DCell2000Events_OnSelectFloatImageEvent e =
          new _DCell2000Events_OnSelectFloatImageEvent(sheet, name, imgIndex);
      parent.RaiseOnOnSelectFloatImage(parent, e);
    }

    virtual public void InputCellFormula(int col, int row, int sheet,
        string formula)
    {
      _DCell2000Events_InputCellFormulaEvent e =
          new _DCell2000Events_InputCellFormulaEvent(col, row, sheet, formula);
      parent.RaiseOnInputCellFormula(parent, e);
    }

    virtual public void ChartItemSelected(int sheet, int chartIndex,
        int series, int point)
    {
      _DCell2000Events_ChartItemSelectedEvent e =
          new _DCell2000Events_ChartItemSelectedEvent(sheet, chartIndex, series, point);
      parent.RaiseOnChartItemSelected(parent, e);
    }

    virtual public void OnCopy(int col1, int row1, int col2, int row2,
        ref int approve)
    {
      _DCell2000Events_OnCopyEvent e =
          new _DCell2000Events_OnCopyEvent(col1, row1, col2, row2, approve);
      parent.RaiseOnOnCopy(parent, e);
      approve = e.approve;
    }

    virtual public void OnPaste(int col, int row, ref int approve)
    {
      _DCell2000Events_OnPasteEvent e =
          new _DCell2000Events_OnPasteEvent(col, row, approve);
      parent.RaiseOnOnPaste(parent, e);
      approve = e.approve;
    }

    virtual public void OnCut(int col1, int row1, int col2, int row2,
        ref int approve)
    {
      _DCell2000Events_OnCutEvent e =
          new _DCell2000Events_OnCutEvent(col1, row1, col2, row2, approve);
      parent.RaiseOnOnCut(parent, e);
      approve = e.approve;
    }

    /// <summary>
    /// Returns approve through ref like the Allow callbacks; nFlags, col and row are passed in
    /// only.
    /// </summary>
    virtual public void MouseMoving2(int nFlags, int col, int row, ref int approve)
    {
      _DCell2000Events_MouseMoving2Event e =
          new _DCell2000Events_MouseMoving2Event(nFlags, col, row, approve);
      parent.RaiseOnMouseMoving2(parent, e);
      approve = e.approve;
    }

    /// <summary>
    /// The selection is still changing when this runs, so the approve written back reaches the
    /// control before it finishes.
    /// </summary>
    virtual public void SelChanging(int col, int row, int sheet, ref int approve)
    {
      _DCell2000Events_SelChangingEvent e =
          new _DCell2000Events_SelChangingEvent(col, row, sheet, approve);
      parent.RaiseOnSelChanging(parent, e);
      approve = e.approve;
    }

    virtual public void StartExtend(int col1, int row1, int col2, int row2,
        int sheet)
    {
      _DCell2000Events_StartExtendEvent e =
          new _DCell2000Events_StartExtendEvent(col1, row1, col2, row2, sheet);
      parent.RaiseOnStartExtend(parent, e);
    }

    /// <summary>
    /// The sheet parameter is short here and is stored without conversion in the holder's short
    /// field.
    /// </summary>
    virtual public void EndExtend(int col1, int row1, int col2, int row2,
        short sheet)
    {
      _DCell2000Events_EndExtendEvent e =
          new _DCell2000Events_EndExtendEvent(col1, row1, col2, row2, sheet);
      parent.RaiseOnEndExtend(parent, e);
    }

    /// <summary>
    /// All nine parameters are by value, so the holder is raised and then dropped with nothing
    /// copied back.
    /// </summary>
    virtual public void ExtendPaste(int srcCol1, int srcRow1, int srcCol2,
        int srcRow2, int dstCol1, int dstRow1, int dstEndCol, int dstEndRow,
        int dir)
    {
      _DCell2000Events_ExtendPasteEvent e =
          new _DCell2000Events_ExtendPasteEvent(srcCol1, srcRow1, srcCol2,
        srcRow2, dstCol1, dstRow1, dstEndCol, dstEndRow, dir);
      // Uses RaiseOnExtendPasteEvent, which also carries the extra Event suffix.
      parent.RaiseOnExtendPasteEvent(parent, e);
    }

    virtual public void AfterEdit(int col, int row, short sheet)
    {
      _DCell2000Events_AfterEditEvent e =
          new _DCell2000Events_AfterEditEvent(col, row, sheet);
      parent.RaiseOnAfterEdit(parent, e);
    }

    virtual public void OnAfterPaste(int page, int c1, int r1, int c2, int r2)
    {
      _DCell2000Events_OnAfterPasteEvent e =
          new _DCell2000Events_OnAfterPasteEvent(page, c1, r1, c2, r2);
      parent.RaiseOnOnAfterPaste(parent, e);
    }

    virtual public void OnIconMouseLDown(int col, int row, String iconName,
        int index, String name2)
    {
      _DCell2000Events_OnIconMouseLDownEvent e =
          new _DCell2000Events_OnIconMouseLDownEvent(col, row, iconName, index, name2);
      parent.RaiseOnOnIconMouseLDown(parent, e);
    }

    /// <summary>
    /// Only keyCode is ref, so it alone is copied back; shift goes into the holder but never
    /// returns.
    /// </summary>
    virtual public void KeyDown(ref short keyCode, short shift)
    {
      _DCell2000Events_KeyDownEvent e =
          new _DCell2000Events_KeyDownEvent(keyCode, shift);
      parent.RaiseOnKeyDownEvent(parent, e);
      // Lets a handler replace the key code the control sees, for example setting e.keyCode to 0
      // passes 0 back through the ref parameter.
      keyCode = e.keyCode;
    }
  }
  
  /// <summary>
  /// Each delegate takes the sender plus its typed holder; the multicaster always passes the AxCell
  /// parent as sender, so handlers can cast sender to AxCell.
  /// </summary>
  public delegate void _DCell2000Events_AfterEditEventHandler(object sender, _DCell2000Events_AfterEditEvent e);
  public delegate void _DCell2000Events_AllowChartGuideEventHandler(object sender, _DCell2000Events_AllowChartGuideEvent e);
  public delegate void _DCell2000Events_AllowDelCellEventHandler(object sender, _DCell2000Events_AllowDelCellEvent e);
  public delegate void _DCell2000Events_AllowDropEventHandler(object sender, _DCell2000Events_AllowDropEvent e);
  public delegate void _DCell2000Events_AllowEditCellEventHandler(object sender, _DCell2000Events_AllowEditCellEvent e);
  public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler(object sender, _DCell2000Events_AllowEditSheetLabelEvent e);
  public delegate void _DCell2000Events_AllowInputFormulaEventHandler(object sender, _DCell2000Events_AllowInputFormulaEvent e);
  public delegate void _DCell2000Events_AllowMergeEventHandler(object sender, _DCell2000Events_AllowMergeEvent e);
  public delegate void _DCell2000Events_AllowMoveEventHandler(object sender, _DCell2000Events_AllowMoveEvent e);
  public delegate void _DCell2000Events_AllowSizeColEventHandler(object sender, _DCell2000Events_AllowSizeColEvent e);
  public delegate void _DCell2000Events_AllowSizeRowEventHandler(object sender, _DCell2000Events_AllowSizeRowEvent e);
  public delegate void _DCell2000Events_ButtonCellClickedEventHandler(object sender, _DCell2000Events_ButtonCellClickedEvent e);
  public delegate void _DCell2000Events_CalcFuncEventHandler(object sender, _DCell2000Events_CalcFuncEvent e);
  public delegate void _DCell2000Events_CalcFuncExEventHandler(object sender, _DCell2000Events_CalcFuncExEvent e);
  public delegate void _DCell2000Events_ChangeCellEventHandler(object sender, _DCell2000Events_ChangeCellEvent e);
  public delegate void _DCell2000Events_ChartItemActivedEventHandler(object sender, _DCell2000Events_ChartItemActivedEvent e);
  public delegate void _DCell2000Events_ChartItemSelectedEventHandler(object sender, _DCell2000Events_ChartItemSelectedEvent e);
  public delegate void _DCell2000Events_ChartSeriesActivedEventHandler(object sender, _DCell2000Events_ChartSeriesActivedEvent e);
  public delegate void _DCell2000Events_CheckCellChangedEventHandler(object sender, _DCell2000Events_CheckCellChangedEvent e);
  public delegate void _DCell2000Events_CompageExpandedEventHandler(object sender, _DCell2000Events_CompageExpandedEvent e);
  public delegate void _DCell2000Events_DropCellSelectedEventHandler(object sender, _DCell2000Events_DropCellSelectedEvent e);
  public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler(object sender, _DCell2000Events_DroptreeItemSelectedEvent e);
  public delegate void _DCell2000Events_EditFinishEventHandler(object sender, _DCell2000Events_EditFinishEvent e);
  public delegate void _DCell2000Events_EndExtendEventHandler(object sender, _DCell2000Events_EndExtendEvent e);
  public delegate void _DCell2000Events_EndPrintDocEventHandler(object sender, _DCell2000Events_EndPrintDocEvent e);
  public delegate void _DCell2000Events_ExtendPasteEventHandler(object sender, _DCell2000Events_ExtendPasteEvent e);
  public delegate void _DCell2000Events_FormulaEditEventHandler(object sender, _DCell2000Events_FormulaEditEvent e);
  public delegate void _DCell2000Events_FuncGuideEventHandler(object sender, _DCell2000Events_FuncGuideEvent e);
  public delegate void _DCell2000Events_InputCellFormulaEventHandler(object sender, _DCell2000Events_InputCellFormulaEvent e);
  public delegate void _DCell2000Events_InputFormulaEventHandler(object sender, _DCell2000Events_InputFormulaEvent e);
  /// <summary>
  /// Typed handler for key events; a handler receives the holder the multicaster reads keyCode from
  /// afterwards, so assigning e.keyCode here is how a new key value reaches the control.
  /// </summary>
  public delegate void _DCell2000Events_KeyDownEventHandler(object sender, _DCell2000Events_KeyDownEvent e);
  public delegate void _DCell2000Events_LeftColChangeEventHandler(object sender, _DCell2000Events_LeftColChangeEvent e);
  public delegate void _DCell2000Events_MenuCommandEventHandler(object sender, _DCell2000Events_MenuCommandEvent e);
  public delegate void _DCell2000Events_MenuStartEventHandler(object sender, _DCell2000Events_MenuStartEvent e);
  public delegate void _DCell2000Events_MouseDClickEventHandler(object sender, _DCell2000Events_MouseDClickEvent e);
  public delegate void _DCell2000Events_MouseLClickEventHandler(object sender, _DCell2000Events_MouseLClickEvent e);
  public delegate void _DCell2000Events_MouseMoving2EventHandler(object sender, _DCell2000Events_MouseMoving2Event e);
  public delegate void _DCell2000Events_MouseMovingEventHandler(object sender, _DCell2000Events_MouseMovingEvent e);
  public delegate void _DCell2000Events_MouseRClickEventHandler(object sender, _DCell2000Events_MouseRClickEvent e);
  public delegate void _DCell2000Events_OnAddFloatImageEventHandler(object sender, _DCell2000Events_OnAddFloatImageEvent e);
  public delegate void _DCell2000Events_OnAfterPasteEventHandler(object sender, _DCell2000Events_OnAfterPasteEvent e);
  public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e);
  public delegate void _DCell2000Events_OnCopyEventHandler(object sender, _DCell2000Events_OnCopyEvent e);
  public delegate void _DCell2000Events_OnCutEventHandler(object sender, _DCell2000Events_OnCutEvent e);
  public delegate void _DCell2000Events_OnDelFloatImageEventHandler(object sender, _DCell2000Events_OnDelFloatImageEvent e);
  public delegate void _DCell2000Events_OnIconMouseLDownEventHandler(object sender, _DCell2000Events_OnIconMouseLDownEvent e);
  public delegate void _DCell2000Events_OnPasteEventHandler(object sender, _DCell2000Events_OnPasteEvent e);
  public delegate void _DCell2000Events_OnSelectFloatImageEventHandler(object sender, _DCell2000Events_OnSelectFloatImageEvent e);
  /// <summary>
  /// Handlers of this type communicate only through e.processed, since the holder has no other
  /// field.
  /// </summary>
  public delegate void _DCell2000Events_PrintFromPreviewEventHandler(object sender, _DCell2000Events_PrintFromPreviewEvent e);
  public delegate void _DCell2000Events_QueryFuncGuideEventHandler(object sender, _DCell2000Events_QueryFuncGuideEvent e);
  public delegate void _DCell2000Events_RadioCellChangedEventHandler(object sender, _DCell2000Events_RadioCellChangedEvent e);
  public delegate void _DCell2000Events_SelChangedEventHandler(object sender, _DCell2000Events_SelChangedEvent e);
  public delegate void _DCell2000Events_SelChangingEventHandler(object sender, _DCell2000Events_SelChangingEvent e);
  public delegate void _DCell2000Events_SheetChangedEventHandler(object sender, _DCell2000Events_SheetChangedEvent e);
  public delegate void _DCell2000Events_SpinCellScrolledEventHandler(object sender, _DCell2000Events_SpinCellScrolledEvent e);
  public delegate void _DCell2000Events_StartExtendEventHandler(object sender, _DCell2000Events_StartExtendEvent e);
  public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, _DCell2000Events_StartPrintDocEvent e);
  public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, _DCell2000Events_TopRowChangeEvent e);
}
