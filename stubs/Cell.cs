// Stand-in for the spreadsheet ActiveX control that AxCell hosts on Windows (COM, not to be had
// here). It does no spreadsheet work: it records every call, keeps what a setter is given and hands
// it back through the matching getter, and answers everything else as an empty workbook does.
using System.Collections.Generic;
using System.Linq;

namespace CELL50Lib_ECELL {
  /// <summary>
  /// In this stub Cell is a class that implements _DCell2000 directly, whereas the type-library
  /// import makes Cell an interface marked with CoClass and puts the implementation in a separate
  /// CellClass.
  /// </summary>
  public class Cell : _DCell2000 {
    /// <summary>
    /// Every call in order: the member name, then its arguments as they arrived.
    /// </summary>
    public readonly List<object[]> Calls = new List<object[]>();

    private readonly Dictionary<string, object> kept = new Dictionary<string, object>();
    private readonly List<string> actions = new List<string>();

    private void Record(string member, params object[] args) {
      Calls.Add(new object[] { member }.Concat(args).ToArray());
    }

    private static string Key(params object[] parts) {
      return string.Join("|", parts);
    }

    private T Kept<T>(T empty, params object[] key) {
      object value;
      return kept.TryGetValue(Key(key), out value) ? (T)value : empty;
    }

    public bool AllowDbClickTopLabel {
      get { Record("get_AllowDbClickTopLabel"); return Kept(false, "TopLabel"); }
      set { Record("set_AllowDbClickTopLabel", value); kept["TopLabel"] = value; }
    }

    public bool AllowDbClickSideLabel {
      get { Record("get_AllowDbClickSideLabel"); return Kept(false, "SideLabel"); }
      set { Record("set_AllowDbClickSideLabel", value); kept["SideLabel"] = value; }
    }

    public void SetWorkbookXLineEnable(bool bEnable) {
      Record("SetWorkbookXLineEnable", bEnable);
      kept["XLine"] = bEnable;
    }

    public bool IsWorkbookXLineEnable() {
      Record("IsWorkbookXLineEnable");
      return Kept(false, "XLine");
    }

    public void SetCellNote2(int col, int row, int sheet, string note2) {
      Record("SetCellNote2", col, row, sheet, note2);
      kept[Key("Note", col, row, sheet)] = note2;
    }

    public string GetCellNote2(int col, int row, int sheet) {
      Record("GetCellNote2", col, row, sheet);
      return Kept("", "Note", col, row, sheet);
    }

    public void SetCellPasswordChar(int col, int row, int sheet, string ch) {
      Record("SetCellPasswordChar", col, row, sheet, ch);
      kept[Key("PasswordChar", col, row, sheet)] = ch;
    }

    public string GetCellPasswordChar(int col, int row, int sheet) {
      Record("GetCellPasswordChar", col, row, sheet);
      return Kept("", "PasswordChar", col, row, sheet);
    }

    public int SetCellCurrencySymbol(int col, int row, int sheet, string symbol) {
      Record("SetCellCurrencySymbol", col, row, sheet, symbol);
      kept[Key("Currency", col, row, sheet)] = symbol;
      return 1;
    }

    public string GetCellCurrencySymbol(int col, int row, int sheet) {
      Record("GetCellCurrencySymbol", col, row, sheet);
      return Kept("", "Currency", col, row, sheet);
    }

    public int SetCellTextLineSpace(int col, int row, int sheet, double linespace) {
      Record("SetCellTextLineSpace", col, row, sheet, linespace);
      kept[Key("LineSpace", col, row, sheet)] = (int)linespace;
      return 1;
    }

    public int GetCellTextLineSpace(int col, int row, int sheet) {
      Record("GetCellTextLineSpace", col, row, sheet);
      return Kept(0, "LineSpace", col, row, sheet);
    }

    public string SetDroplistCellKey(int col, int row, int sheet, string key) {
      Record("SetDroplistCellKey", col, row, sheet, key);
      kept[Key("DroplistKey", col, row, sheet)] = key;
      return key;
    }

    public string GetDroplistCellKey(int col, int row, int sheet) {
      Record("GetDroplistCellKey", col, row, sheet);
      return Kept("", "DroplistKey", col, row, sheet);
    }

    public string SetDroptreeCellKey(int col, int row, int sheet, string key) {
      Record("SetDroptreeCellKey", col, row, sheet, key);
      kept[Key("DroptreeKey", col, row, sheet)] = key;
      return key;
    }

    public string GetDroptreeCellKey(int col, int row, int sheet) {
      Record("GetDroptreeCellKey", col, row, sheet);
      return Kept("", "DroptreeKey", col, row, sheet);
    }

    public void SetRadioCell2(int col, int row, int sheet, string list, int lStyle) {
      Record("SetRadioCell2", col, row, sheet, list, lStyle);
      kept[Key("RadioStyle", col, row, sheet)] = lStyle;
    }

    public int GetRadioCellStyle(int col, int row, short sheet) {
      Record("GetRadioCellStyle", col, row, sheet);
      return Kept(0, "RadioStyle", col, row, sheet);
    }

    public bool SetCellVld(int col, int row, int sheet, int checktype, int cmptype, double min, double max) {
      Record("SetCellVld", col, row, sheet, checktype, cmptype, min, max);
      kept[Key("Vld", col, row, sheet)] = new object[] { checktype, cmptype, min, max };
      return true;
    }

    public bool GetCellVld(int col, int row, int sheet, ref int checktype, ref int cmptype, ref double min, ref double max) {
      Record("GetCellVld", col, row, sheet, checktype, cmptype, min, max);
      object[] rule = Kept<object[]>(null, "Vld", col, row, sheet);
      if (rule == null) {
        return false;
      }
      checktype = (int)rule[0];
      cmptype = (int)rule[1];
      min = (double)rule[2];
      max = (double)rule[3];
      return true;
    }

    public bool SetCellVldInput(int col, int row, int sheet, string inputTitle, string inputMsg) {
      Record("SetCellVldInput", col, row, sheet, inputTitle, inputMsg);
      kept[Key("VldInput", col, row, sheet)] = new object[] { inputTitle, inputMsg };
      return true;
    }

    public bool GetCellVldInput(int col, int row, int sheet, ref string inputTitle, ref string inputMsg) {
      Record("GetCellVldInput", col, row, sheet, inputTitle, inputMsg);
      object[] input = Kept<object[]>(null, "VldInput", col, row, sheet);
      if (input == null) {
        return false;
      }
      inputTitle = (string)input[0];
      inputMsg = (string)input[1];
      return true;
    }

    public bool SetCellVldErr(int col, int row, int sheet, string errorTitle, string errorMsg, int errorType) {
      Record("SetCellVldErr", col, row, sheet, errorTitle, errorMsg, errorType);
      kept[Key("VldErr", col, row, sheet)] = new object[] { errorTitle, errorMsg, errorType };
      return true;
    }

    public bool GetCellVldErr(int col, int row, int sheet, ref string errTitle, ref string errMsg, ref int errType) {
      Record("GetCellVldErr", col, row, sheet, errTitle, errMsg, errType);
      object[] err = Kept<object[]>(null, "VldErr", col, row, sheet);
      if (err == null) {
        return false;
      }
      errTitle = (string)err[0];
      errMsg = (string)err[1];
      errType = (int)err[2];
      return true;
    }

    public bool SetCellVldType(int col, int row, int sheet, bool bSet, int ltype) {
      Record("SetCellVldType", col, row, sheet, bSet, ltype);
      kept[Key("VldType", col, row, sheet, ltype)] = bSet;
      return true;
    }

    public bool GetCellVldType(int col, int row, int sheet, int ltype) {
      Record("GetCellVldType", col, row, sheet, ltype);
      return Kept(false, "VldType", col, row, sheet, ltype);
    }

    public bool SetCellVldFormula(int col, int row, int sheet, int checktype, int cmptype, int nPos, string text) {
      Record("SetCellVldFormula", col, row, sheet, checktype, cmptype, nPos, text);
      kept[Key("VldFormula", col, row, sheet, nPos)] = text;
      return true;
    }

    public string GetCellVldFormula(int col, int row, int sheet, int nPos) {
      Record("GetCellVldFormula", col, row, sheet, nPos);
      return Kept("", "VldFormula", col, row, sheet, nPos);
    }

    public bool SetCellCheckUnique(int col, int row, int sheet, string rangeName) {
      Record("SetCellCheckUnique", col, row, sheet, rangeName);
      kept[Key("Unique", col, row, sheet)] = rangeName;
      return true;
    }

    public string GetCellCheckUnique(int col, int row, int sheet) {
      Record("GetCellCheckUnique", col, row, sheet);
      return Kept("", "Unique", col, row, sheet);
    }

    public int SetSecondFormula(int col, int row, int sheet, string text) {
      Record("SetSecondFormula", col, row, sheet, text);
      kept[Key("SecondFormula", col, row, sheet)] = text;
      return 1;
    }

    public string GetSecondFormula(int col, int row, int sheet) {
      Record("GetSecondFormula", col, row, sheet);
      return Kept("", "SecondFormula", col, row, sheet);
    }

    public void SetShowExpr(int index, string exprstr) {
      Record("SetShowExpr", index, exprstr);
      kept[Key("ShowExpr", index)] = exprstr;
    }

    public string GetShowExpr(int index) {
      Record("GetShowExpr", index);
      return Kept("", "ShowExpr", index);
    }

    public void SetCellShowExpr(int col, int row, int sheet, int showexprindex) {
      Record("SetCellShowExpr", col, row, sheet, showexprindex);
      kept[Key("CellShowExpr", col, row, sheet)] = showexprindex;
    }

    public int GetCellShowExpr(int col, int row, int sheet) {
      Record("GetCellShowExpr", col, row, sheet);
      return Kept(0, "CellShowExpr", col, row, sheet);
    }

    public void SetShowExprEnabled(int sheet, bool bEnable) {
      Record("SetShowExprEnabled", sheet, bEnable);
      kept[Key("ShowExprEnabled", sheet)] = bEnable;
    }

    public bool IsShowExprEnabled(int sheet) {
      Record("IsShowExprEnabled", sheet);
      return Kept(false, "ShowExprEnabled", sheet);
    }

    public string AddFloatIcon(string name, int imgIndex, int imgCount, int postion, int behavior, string name2) {
      Record("AddFloatIcon", name, imgIndex, imgCount, postion, behavior, name2);
      kept[Key("FloatIcon", name)] = new object[] { imgIndex, imgCount, postion, behavior, name2 };
      return name;
    }

    public bool SetCellFloatIcon(int col, int row, int sheet, string name) {
      Record("SetCellFloatIcon", col, row, sheet, name);
      kept[Key("CellFloatIcon", col, row, sheet)] = name;
      return true;
    }

    public string GetCellFloatIcon(int col, int row, int sheet) {
      Record("GetCellFloatIcon", col, row, sheet);
      return Kept("", "CellFloatIcon", col, row, sheet);
    }

    public void DeleteFloatIcon(string name) {
      Record("DeleteFloatIcon", name);
      kept.Remove(Key("FloatIcon", name));
      foreach (string key in kept.Keys.Where(k => k.StartsWith("CellFloatIcon|") && Equals(kept[k], name)).ToList()) {
        kept.Remove(key);
      }
    }

    public void BeginRecordAction() {
      Record("BeginRecordAction");
    }

    public int EndRecordAction(string tag) {
      Record("EndRecordAction", tag);
      actions.Add(tag);
      return actions.Count - 1;
    }

    public string GetActionTag(int index) {
      Record("GetActionTag", index);
      return index >= 0 && index < actions.Count ? actions[index] : "";
    }

    public void SetOnlyDateType(bool bOnlyDate) {
      Record("SetOnlyDateType", bOnlyDate);
    }

    public void AutoLenUseMergedCells(bool bUse) {
      Record("AutoLenUseMergedCells", bUse);
    }

    public void SetProcessed(bool bProcess) {
      Record("SetProcessed", bProcess);
    }

    public void SetEventProcessed(bool bProcessed) {
      Record("SetEventProcessed", bProcessed);
    }

    public bool SetUserControl(int lControl) {
      Record("SetUserControl", lControl);
      return true;
    }

    public bool SetCellControl(int lControl, bool bSet) {
      Record("SetCellControl", lControl, bSet);
      return true;
    }

    public int SetSuperVldType(int ltype) {
      Record("SetSuperVldType", ltype);
      return 1;
    }

    /// <summary>
    /// An ActiveX control's AboutBox shows the control's About dialog; in this stub it only records
    /// the call.
    /// </summary>
    public void AboutBox() {
      Record("AboutBox");
    }

    public int SetCellLimitText(int col, int row, int sheet, short lmax) {
      Record("SetCellLimitText", col, row, sheet, lmax);
      return 1;
    }

    public int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom) {
      Record("SetCellFontAutoZoom", col, row, sheet, autozoom);
      return 1;
    }

    public int SetCellStyle(int col, int row, int sheet, int style, bool bSet) {
      Record("SetCellStyle", col, row, sheet, style, bSet);
      return 1;
    }

    public int SetButtonCellImg(int col, int row, int sheet, int lImg) {
      Record("SetButtonCellImg", col, row, sheet, lImg);
      return 1;
    }

    public int GetDroplistCellType(int col, int row, int sheet, int type) {
      Record("GetDroplistCellType", col, row, sheet, type);
      return 0;
    }

    public void SetOnlyDroptreeLeafSelected(int col, int row, int sheet, bool bSelected) {
      Record("SetOnlyDroptreeLeafSelected", col, row, sheet, bSelected);
    }

    public void GetDroptreeCell(int col, int row, int sheet, ref string xlm, ref int leafImg, ref int branchImg, ref int option) {
      Record("GetDroptreeCell", col, row, sheet, xlm, leafImg, branchImg, option);
    }

    public int GetBarCodeCellType(int col, int row, int sheet) {
      Record("GetBarCodeCellType", col, row, sheet);
      return 0;
    }

    public bool GetCellImage(int col, int row, int sheet, ref int imageindex, ref int style, ref int halign, ref int valign) {
      Record("GetCellImage", col, row, sheet, imageindex, style, halign, valign);
      return false;
    }

    public bool CheckAllValidCell(int ltype) {
      Record("CheckAllValidCell", ltype);
      return true;
    }

    public int SetCellCalcLevel(int col, int row, int sheet, int level) {
      Record("SetCellCalcLevel", col, row, sheet, level);
      return 1;
    }

    public void CalculateSheet2(int sheet, int level) {
      Record("CalculateSheet2", sheet, level);
    }

    public string GetFunGroup(string funName) {
      Record("GetFunGroup", funName);
      return "";
    }

    public bool ChangeFunAndGroup(string funtionStr, string groupStr) {
      Record("ChangeFunAndGroup", funtionStr, groupStr);
      return true;
    }

    public string GetFunNames(string strTypeName) {
      Record("GetFunNames", strTypeName);
      return "";
    }

    public bool ChangeFormulaName(string srcname, string dstname) {
      Record("ChangeFormulaName", srcname, dstname);
      return true;
    }

    public string GetCellsContainFun(string funs, int type) {
      Record("GetCellsContainFun", funs, type);
      return "";
    }

    public string FindVarsWithCell(int c1, int r1, int c2, int r2, int sheet, int ltype) {
      Record("FindVarsWithCell", c1, r1, c2, r2, sheet, ltype);
      return "";
    }

    public string FindAllAreaVars(int col1, int row1, int col2, int row2, int sheet) {
      Record("FindAllAreaVars", col1, row1, col2, row2, sheet);
      return "";
    }

    public int RSDefXmlSet(string name, string xmlsrc, int flag) {
      Record("RSDefXmlSet", name, xmlsrc, flag);
      return 1;
    }

    public int SetBase64codeImage(int imgIndex, string code) {
      Record("SetBase64codeImage", imgIndex, code);
      return 1;
    }

    public string GetBase64CodeFile(object strName) {
      Record("GetBase64CodeFile", strName);
      return "";
    }

    public string GetFirstOleItem() {
      Record("GetFirstOleItem");
      return "";
    }

    public string GetNextOleItem() {
      Record("GetNextOleItem");
      return "";
    }

    public object ActivateOleItem(string descriptor, int flag) {
      Record("ActivateOleItem", descriptor, flag);
      return null;
    }

    public void DeactivateOleItem(string descriptor) {
      Record("DeactivateOleItem", descriptor);
    }

    public int GetOleItemState(string descriptor, int flag) {
      Record("GetOleItemState", descriptor, flag);
      return 0;
    }

    public bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag) {
      Record("MoveOleItem", descriptor, x, y, cx, cy, flag);
      return false;
    }

    public bool SetOleItemStyle(string descriptor, int lAdd, int lRemove) {
      Record("SetOleItemStyle", descriptor, lAdd, lRemove);
      return false;
    }

    public bool ChangeOleItemDescriptor(string descriptor, string newDescriptor) {
      Record("ChangeOleItemDescriptor", descriptor, newDescriptor);
      return false;
    }

    public void DeleteOleItem(string descriptor) {
      Record("DeleteOleItem", descriptor);
    }

    public void InsertCleanCol(int startcol, int count, int sheetindex) {
      Record("InsertCleanCol", startcol, count, sheetindex);
    }

    public void InsertCleanRow(int startrow, int count, int sheetindex) {
      Record("InsertCleanRow", startrow, count, sheetindex);
    }

    public void mfCopyRange(int col1, int row1, int col2, int row2) {
      Record("mfCopyRange", col1, row1, col2, row2);
    }

    public void mfPaste(int col, int row, int type, int samesize, int skipblank) {
      Record("mfPaste", col, row, type, samesize, skipblank);
    }

    public int Replace(string searchText, int searchDir, int searchMode, int searchRange, int searchOption, string replaceText, int replaceAll) {
      Record("Replace", searchText, searchDir, searchMode, searchRange, searchOption, replaceText, replaceAll);
      return 0;
    }

    public int GetSelectionCount() {
      Record("GetSelectionCount");
      return 0;
    }

    public Selection GetSelections(int index) {
      Record("GetSelections", index);
      return null;
    }

    public bool IsMultiSelected() {
      Record("IsMultiSelected");
      return false;
    }

    public int GetCellPosition(int col, int row, ref int x, ref int y, int pos) {
      Record("GetCellPosition", col, row, x, y, pos);
      return 0;
    }

    public bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet) {
      Record("GetChartDataArea2", col1, row1, col2, row2, areasheet, chartIndex, chartsheet);
      return false;
    }

    public void SetChartPrint(int print, int chartIndex, int sheet) {
      Record("SetChartPrint", print, chartIndex, sheet);
    }

    public void SetInitPreviewScale(short scale) {
      Record("SetInitPreviewScale", scale);
    }
  }
}
