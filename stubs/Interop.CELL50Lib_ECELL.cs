// Stand-in for the interop types that the type-library import makes for the spreadsheet ActiveX
// control on Windows: its dispatch interface, its event interface and the selection type. COM
// can't be had here, so they are plain C# interfaces that the wrapper and the stand-in Cell use.
namespace CELL50Lib_ECELL {
  /// <summary>
  /// The control's dispatch interface: the members that AxCell calls on it.
  /// </summary>
  public interface _DCell2000 {
    /// <summary>
    /// The type-library import gives this interface a Guid and InterfaceIsIDispatch, and each
    /// member a DispId, so calls go through IDispatch; in this stub they are plain interface calls
    /// with no such attributes.
    /// </summary>
    bool AllowDbClickTopLabel { get; set; }
    bool AllowDbClickSideLabel { get; set; }
    void DeleteFloatIcon(string name);
    string GetCellFloatIcon(int col, int row, int sheet);
    string GetCellNote2(int col, int row, int sheet);
    void SetCellNote2(int col, int row, int sheet, string note2);
    Selection GetSelections(int index);
    int GetSelectionCount();
    int GetBarCodeCellType(int col, int row, int sheet);
    string FindVarsWithCell(int c1, int r1, int c2, int r2, int sheet, int ltype);
    void AboutBox();
    bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet);
    void SetProcessed(bool bProcess);
    void InsertCleanCol(int startcol, int count, int sheetindex);
    void SetInitPreviewScale(short scale);
    void AutoLenUseMergedCells(bool bUse);
    void SetOnlyDateType(bool bOnlyDate);
    void SetCellPasswordChar(int col, int row, int sheet, string ch);
    string GetCellPasswordChar(int col, int row, int sheet);
    void SetChartPrint(int print, int chartIndex, int sheet);
    int SetCellCurrencySymbol(int col, int row, int sheet, string symbol);
    string GetCellCurrencySymbol(int col, int row, int sheet);
    string SetDroplistCellKey(int col, int row, int sheet, string key);
    string GetDroplistCellKey(int col, int row, int sheet);
    string SetDroptreeCellKey(int col, int row, int sheet, string key);
    string GetDroptreeCellKey(int col, int row, int sheet);
    bool SetCellVld(int col, int row, int sheet, int checktype, int cmptype, double min, double max);
    bool SetCellVldInput(int col, int row, int sheet, string inputTitle, string inputMsg);
    bool SetCellVldErr(int col, int row, int sheet, string errorTitle, string errorMsg, int errorType);
    bool SetCellVldType(int col, int row, int sheet, bool bSet, int ltype);
    bool SetUserControl(int lControl);
    bool GetCellVldType(int col, int row, int sheet, int ltype);
    bool GetCellVldErr(int col, int row, int sheet, ref string errTitle, ref string errMsg, ref int errType);
    bool GetCellVldInput(int col, int row, int sheet, ref string inputTitle, ref string inputMsg);
    bool GetCellVld(int col, int row, int sheet, ref int checktype, ref int cmptype, ref double min, ref double max);
    void SetEventProcessed(bool bProcessed);
    int SetSecondFormula(int col, int row, int sheet, string text);
    bool SetCellVldFormula(int col, int row, int sheet, int checktype, int cmptype, int nPos, string text);
    bool CheckAllValidCell(int ltype);
    void SetOnlyDroptreeLeafSelected(int col, int row, int sheet, bool bSelected);
    string GetCellVldFormula(int col, int row, int sheet, int nPos);
    string FindAllAreaVars(int col1, int row1, int col2, int row2, int sheet);
    void GetDroptreeCell(int col, int row, int sheet, ref string xlm, ref int leafImg, ref int branchImg, ref int option);
    bool GetCellImage(int col, int row, int sheet, ref int imageindex, ref int style, ref int halign, ref int valign);
    string GetFunGroup(string funName);
    bool ChangeFunAndGroup(string funtionStr, string groupStr);
    string GetSecondFormula(int col, int row, int sheet);
    int SetButtonCellImg(int col, int row, int sheet, int lImg);
    int GetCellPosition(int col, int row, ref int x, ref int y, int pos);
    bool IsMultiSelected();
    int Replace(string searchText, int searchDir, int searchMode, int searchRange, int searchOption, string replaceText, int replaceAll);
    string GetFunNames(string strTypeName);
    string GetBase64CodeFile(object strName);
    int SetBase64codeImage(int imgIndex, string code);
    void CalculateSheet2(int sheet, int level);
    int SetCellCalcLevel(int col, int row, int sheet, int level);
    int SetCellStyle(int col, int row, int sheet, int style, bool bSet);
    bool SetCellControl(int lControl, bool bSet);
    void SetRadioCell2(int col, int row, int sheet, string list, int lStyle);
    int GetRadioCellStyle(int col, int row, short sheet);
    int SetSuperVldType(int ltype);
    bool SetCellCheckUnique(int col, int row, int sheet, string rangeName);
    string GetCellCheckUnique(int col, int row, int sheet);
    bool ChangeFormulaName(string srcname, string dstname);
    string GetCellsContainFun(string funs, int type);
    int GetDroplistCellType(int col, int row, int sheet, int type);
    void BeginRecordAction();
    int EndRecordAction(string tag);
    string GetActionTag(int index);
    void mfCopyRange(int col1, int row1, int col2, int row2);
    void mfPaste(int col, int row, int type, int samesize, int skipblank);
    int SetCellLimitText(int col, int row, int sheet, short lmax);
    string AddFloatIcon(string name, int imgIndex, int imgCount, int postion, int behavior, string name2);
    bool SetCellFloatIcon(int col, int row, int sheet, string name);
    void DeleteOleItem(string descriptor);
    object ActivateOleItem(string descriptor, int flag);
    string GetFirstOleItem();
    string GetNextOleItem();
    int GetOleItemState(string descriptor, int flag);
    bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag);
    void DeactivateOleItem(string descriptor);
    bool SetOleItemStyle(string descriptor, int lAdd, int lRemove);
    bool ChangeOleItemDescriptor(string descriptor, string newDescriptor);
    int RSDefXmlSet(string name, string xmlsrc, int flag);
    void SetWorkbookXLineEnable(bool bEnable);
    bool IsWorkbookXLineEnable();
    void InsertCleanRow(int startrow, int count, int sheetindex);
    void SetCellShowExpr(int col, int row, int sheet, int showexprindex);
    void SetShowExpr(int index, string exprstr);
    string GetShowExpr(int index);
    int GetCellShowExpr(int col, int row, int sheet);
    void SetShowExprEnabled(int sheet, bool bEnable);
    bool IsShowExprEnabled(int sheet);
    int SetCellTextLineSpace(int col, int row, int sheet, double linespace);
    int GetCellTextLineSpace(int col, int row, int sheet);
    int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom);
  }

  /// <summary>
  /// The control's event interface, implemented by AxCellEventMulticaster.
  /// </summary>
  public interface _DCell2000Events {
    /// <summary>
    /// From a source interface like this one, the import also builds an event interface, handler
    /// delegates, an event provider and a sink helper for COM connection points; this stub has only
    /// the plain interface, and members carry no DispId.
    /// </summary>
    void DropCellSelected(int col, int row);
    void CheckCellChanged(int col, int row);
    void AllowMove(int oldcol, int oldrow, int newcol, int newrow, ref int approve);
    void AllowSizeCol(int col, int row, ref int approve);
    void AllowInputFormula(int col, int row, ref int approve);
    void AllowEditCell(int col, int row, ref int approve);
    void AllowDelCell(int col, int row, ref int approve);
    void AllowChartGuide(int col, int row, ref int approve);
    void LeftColChange(int oldcol, int newcol);
    void TopRowChange(int oldrow, int newrow);
    void MouseLClick(int col, int row, int updn);
    void MouseRClick(int col, int row, int updn);
    void MouseDClick(int col, int row);
    void MouseMoving(int nFlags, int col, int row, int x, int y);
    void EditFinish(ref string text, ref int approve);
    void AllowSizeRow(int col, int row, ref int approve);
    void SheetChanged(int oldsheet, int newsheet);
    void InputFormula(int col, int row, ref int processed);
    void SpinCellScrolled(int col, int row);
    void StartPrintDoc(int dc);
    void EndPrintDoc(int dc);
    void RadioCellChanged(int col, int row);
    void SelChanged(int oldcol, int oldrow, int newcol, int newrow);
    void PrintFromPreview(ref int processed);
    void MenuStart(int col, int row, int section);
    void MenuCommand(int col, int row, int itemid);
    void QueryFuncGuide(string name, ref int hasguide);
    void FuncGuide(int parentwnd, string name);
    void CalcFunc(string name, int rettype, int paranum);
    void ButtonCellClicked(int col, int row, int sheetindex);
    void AllowMerge(int c1, int r1, int c2, int r2, ref int approve);
    void AllowDrop(int col1, int row1, int col2, int row2, int dropcol, int droprow, ref int approve);
    void AllowEditSheetLabel(int sheet, ref int approve);
    void ChangeCell(int col, int row, string text);
    void CompageExpanded(int type, int start, int end, int expand);
    void ChartItemActived(int col, int row, int sheet);
    void ChartSeriesActived(int col1, int row1, int col2, int row2, int sheet);
    void OnBeforePrintOnePage(int pageNo, int totalPages);
    void OnAfterPrintOnePage();
    void CalcFuncEx(int col, int row, int sheet, string name, int rettype, int paramnum);
    void DroptreeItemSelected(int col, int row, int sheet, string szItemData, ref bool bAccepted);
    void FormulaEdit(int col, int row, string formula);
    void OnAddFloatImage(int sheet, string name, int imgIndex);
    void OnDelFloatImage(int sheet, string name, int imgIndex);
    void OnSelectFloatImage(int sheet, string name, int imgIndex);
    void InputCellFormula(int col, int row, int sheet, string formula);
    void ChartItemSelected(int sheet, int chartIndex, int series, int point);
    void OnCopy(int col1, int row1, int col2, int row2, ref int approve);
    void OnPaste(int col, int row, ref int approve);
    void OnCut(int col1, int row1, int col2, int row2, ref int approve);
    void MouseMoving2(int nFlags, int col, int row, ref int approve);
    void SelChanging(int col, int row, int sheet, ref int approve);
    void StartExtend(int col1, int row1, int col2, int row2, int sheet);
    void EndExtend(int col1, int row1, int col2, int row2, short sheet);
    void ExtendPaste(int srcCol1, int srcRow1, int srcCol2, int srcRow2, int dstCol1, int dstRow1, int dstEndCol, int dstEndRow, int dir);
    void AfterEdit(int col, int row, short sheet);
    void OnAfterPaste(int page, int c1, int r1, int c2, int r2);
    void OnIconMouseLDown(int col, int row, string iconName, int index, string name2);
    void KeyDown(ref short keyCode, short shift);
  }

  /// <summary>
  /// What GetSelections returns.
  /// </summary>
  public interface Selection {
  }
}
