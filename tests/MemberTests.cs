/*
 * Tests that each AxCell member forwards its arguments to the Cell it was attached to and returns
 * what that control gives back, with ref arguments passed in both directions. Every test works on
 * its own fresh control and compares control.Calls, a list of name-plus-arguments entries kept in
 * call order, against expected entries built with Call. Some tests compare the whole list. Others
 * use GetRange or an index to check one stretch of calls after earlier steps have set up state.
 */
using AxCELL50Lib_ECELL;
using CELL50Lib_ECELL;
using Xunit;

/// <summary>
/// The wrapper's members hand their arguments to the control unchanged and give back what it
/// answers, ref outputs included.
/// </summary>
public class MemberTests {
  /// <summary>
  /// xUnit builds a new instance of the class for each test, so every test starts with its own
  /// control and an empty Calls list.
  /// </summary>
  readonly Cell control = new Cell();
  readonly AxCell cell;

  public MemberTests() {
    // The AxCell returned here is the only way the tests reach the control.
    cell = Host.Attach(control);
  }

  /// <summary>
  /// This packs a member name and its arguments into one array in the same shape as a Calls entry,
  /// so Assert.Equal can compare them element by element. Boxed values must match in type as well
  /// as value, so a short 10 does not equal an int 10.
  /// </summary>
  static object[] Call(params object[] nameAndArgs) {
    return nameAndArgs;
  }

  [Fact]
  public void ControlWideSwitches() {
    cell.AllowDbClickTopLabel = true;
    cell.SetWorkbookXLineEnable(true);
    // Property getters and setters are recorded under their get_ and set_ names, in the order they
    // are used.
    Assert.True(cell.AllowDbClickTopLabel);
    Assert.False(cell.AllowDbClickSideLabel);
    Assert.True(cell.IsWorkbookXLineEnable());
    cell.AllowDbClickSideLabel = true;
    cell.SetOnlyDateType(true);
    cell.AutoLenUseMergedCells(false);
    cell.SetProcessed(true);
    cell.SetEventProcessed(false);
    // Return values pass back unchanged: the bools are true, and SetSuperVldType gives back 1.
    Assert.True(cell.SetUserControl(7));
    Assert.True(cell.SetCellControl(8, true));
    Assert.Equal(1, cell.SetSuperVldType(3));
    cell.AboutBox();
    Assert.Equal(new[] {
        Call("set_AllowDbClickTopLabel", true), Call("SetWorkbookXLineEnable", true),
        Call("get_AllowDbClickTopLabel"), Call("get_AllowDbClickSideLabel"), Call("IsWorkbookXLineEnable"),
        Call("set_AllowDbClickSideLabel", true), Call("SetOnlyDateType", true),
        Call("AutoLenUseMergedCells", false), Call("SetProcessed", true), Call("SetEventProcessed", false),
        Call("SetUserControl", 7), Call("SetCellControl", 8, true), Call("SetSuperVldType", 3),
        Call("AboutBox") }, control.Calls);
  }

  [Fact]
  public void CellAttributes() {
    cell.SetCellNote2(1, 2, 0, "note");
    cell.SetCellPasswordChar(1, 2, 0, "*");
    Assert.Equal(1, cell.SetCellCurrencySymbol(1, 2, 0, "€"));
    Assert.Equal(1, cell.SetCellTextLineSpace(1, 2, 0, 3.0));
    Assert.Equal("note", cell.GetCellNote2(1, 2, 0));
    // Reading the note with the first two arguments swapped gives an empty string, which shows the
    // pair keeps its order on the way to the control.
    Assert.Equal("", cell.GetCellNote2(2, 1, 0));
    Assert.Equal("*", cell.GetCellPasswordChar(1, 2, 0));
    Assert.Equal("€", cell.GetCellCurrencySymbol(1, 2, 0));
    Assert.Equal(3, cell.GetCellTextLineSpace(1, 2, 0));
    Assert.Equal(1, cell.SetCellLimitText(1, 2, 0, 10));
    Assert.Equal(1, cell.SetCellFontAutoZoom(1, 2, 0, 4));
    Assert.Equal(1, cell.SetCellStyle(1, 2, 0, 5, true));
    Assert.Equal(1, cell.SetButtonCellImg(1, 2, 0, 6));
    // The nine calls before index 9 are the four setters and five getters above. The limit is
    // recorded as a short, so the expected entry casts 10 to match.
    Assert.Equal(new[] {
        Call("SetCellLimitText", 1, 2, 0, (short)10), Call("SetCellFontAutoZoom", 1, 2, 0, 4),
        Call("SetCellStyle", 1, 2, 0, 5, true), Call("SetButtonCellImg", 1, 2, 0, 6) },
        control.Calls.GetRange(9, 4));
  }

  [Fact]
  public void InputCells() {
    // Both key setters give back the key they were passed.
    Assert.Equal("colours", cell.SetDroplistCellKey(1, 2, 0, "colours"));
    Assert.Equal("regions", cell.SetDroptreeCellKey(1, 2, 0, "regions"));
    cell.SetRadioCell2(1, 2, 0, "yes\nno", 2);
    cell.SetOnlyDroptreeLeafSelected(1, 2, 0, true);
    Assert.Equal("colours", cell.GetDroplistCellKey(1, 2, 0));
    Assert.Equal("regions", cell.GetDroptreeCellKey(1, 2, 0));
    Assert.Equal(2, cell.GetRadioCellStyle(1, 2, 0));
    Assert.Equal(0, cell.GetDroplistCellType(1, 2, 0, 1));
    Assert.Equal(0, cell.GetBarCodeCellType(1, 2, 0));
    string xml = "given";
    int leafImg = 1, branchImg = 2, option = 3, imageindex = 4, style = 5, halign = 6, valign = 7;
    cell.GetDroptreeCell(1, 2, 0, ref xml, ref leafImg, ref branchImg, ref option);
    Assert.False(cell.GetCellImage(1, 2, 0, ref imageindex, ref style, ref halign, ref valign));
    // The ref variables still hold their starting values, so this control sends back exactly what
    // it received.
    Assert.Equal(new object[] { "given", 1, 2, 3, 4, 5, 6, 7 },
        new object[] { xml, leafImg, branchImg, option, imageindex, style, halign, valign });
    // Index 2 skips the two key setters. The ref arguments are recorded with their values on
    // entry, and GetRadioCellStyle's third argument is recorded as a short.
    Assert.Equal(new[] {
        Call("SetRadioCell2", 1, 2, 0, "yes\nno", 2), Call("SetOnlyDroptreeLeafSelected", 1, 2, 0, true),
        Call("GetDroplistCellKey", 1, 2, 0), Call("GetDroptreeCellKey", 1, 2, 0),
        Call("GetRadioCellStyle", 1, 2, (short)0), Call("GetDroplistCellType", 1, 2, 0, 1),
        Call("GetBarCodeCellType", 1, 2, 0), Call("GetDroptreeCell", 1, 2, 0, "given", 1, 2, 3),
        Call("GetCellImage", 1, 2, 0, 4, 5, 6, 7) }, control.Calls.GetRange(2, 9));
  }

  [Fact]
  public void DataValidation() {
    int checktype = -1, cmptype = -1, errType = -1;
    double min = -1, max = -1;
    string title = "none", message = "none";
    // Before any rule is set, GetCellVld returns false and leaves every ref variable at -1.
    Assert.False(cell.GetCellVld(1, 2, 0, ref checktype, ref cmptype, ref min, ref max));
    Assert.Equal(new object[] { -1, -1, -1.0, -1.0 }, new object[] { checktype, cmptype, min, max });

    Assert.True(cell.SetCellVld(1, 2, 0, 1, 3, 0.5, 99.5));
    Assert.True(cell.GetCellVld(1, 2, 0, ref checktype, ref cmptype, ref min, ref max));
    Assert.Equal(new object[] { 1, 3, 0.5, 99.5 }, new object[] { checktype, cmptype, min, max });

    Assert.True(cell.SetCellVldInput(1, 2, 0, "Amount", "Enter the amount"));
    Assert.True(cell.GetCellVldInput(1, 2, 0, ref title, ref message));
    Assert.Equal(new[] { "Amount", "Enter the amount" }, new[] { title, message });

    Assert.True(cell.SetCellVldErr(1, 2, 0, "Wrong", "Out of range", 2));
    Assert.True(cell.GetCellVldErr(1, 2, 0, ref title, ref message, ref errType));
    Assert.Equal(new object[] { "Wrong", "Out of range", 2 }, new object[] { title, message, errType });

    Assert.True(cell.SetCellVldType(1, 2, 0, true, 4));
    Assert.True(cell.GetCellVldType(1, 2, 0, 4));
    // Only check type 4 was enabled, so asking about 5 returns false.
    Assert.False(cell.GetCellVldType(1, 2, 0, 5));
    Assert.True(cell.SetCellVldFormula(1, 2, 0, 1, 3, 1, "=A1"));
    Assert.True(cell.SetCellVldFormula(1, 2, 0, 1, 3, 2, "=B1"));
    // The formulas stored under indexes 1 and 2 are kept apart, so reading index 2 gives back the
    // second one.
    Assert.Equal("=B1", cell.GetCellVldFormula(1, 2, 0, 2));
    Assert.True(cell.SetCellCheckUnique(1, 2, 0, "Codes"));
    Assert.Equal("Codes", cell.GetCellCheckUnique(1, 2, 0));
    Assert.True(cell.CheckAllValidCell(4));
    // Index 6 is the seventh call, GetCellVldErr. It records title and message as the earlier
    // GetCellVldInput left them, and errType still at -1, because ref arguments are recorded
    // before the control writes to them.
    Assert.Equal(Call("GetCellVldErr", 1, 2, 0, "Amount", "Enter the amount", -1), control.Calls[6]);
    // Calls 7 to 9 are SetCellVldType and the two GetCellVldType checks, so index 10 is the first
    // of the two formula setters.
    Assert.Equal(Call("SetCellVldFormula", 1, 2, 0, 1, 3, 1, "=A1"), control.Calls[10]);
    Assert.Equal(Call("CheckAllValidCell", 4), control.Calls[15]);
  }

  [Fact]
  public void FormulasFunctionsAndExpressions() {
    Assert.Equal(1, cell.SetSecondFormula(1, 2, 0, "=SUM(A1:A3)"));
    Assert.Equal("=SUM(A1:A3)", cell.GetSecondFormula(1, 2, 0));
    cell.SetShowExpr(3, "#,##0.00");
    cell.SetCellShowExpr(1, 2, 0, 3);
    cell.SetShowExprEnabled(1, true);
    Assert.Equal("#,##0.00", cell.GetShowExpr(3));
    Assert.Equal(3, cell.GetCellShowExpr(1, 2, 0));
    Assert.True(cell.IsShowExprEnabled(1));
    // Only index 1 was enabled, so index 0 still reports false.
    Assert.False(cell.IsShowExprEnabled(0));
    Assert.Equal(1, cell.SetCellCalcLevel(1, 2, 0, 2));
    cell.CalculateSheet2(0, 2);
    Assert.Equal("", cell.GetFunGroup("SUM"));
    Assert.True(cell.ChangeFunAndGroup("MYFUN", "Mine"));
    Assert.Equal("", cell.GetFunNames("Mine"));
    Assert.True(cell.ChangeFormulaName("MYFUN", "OURFUN"));
    Assert.Equal("", cell.GetCellsContainFun("OURFUN", 1));
    Assert.Equal("", cell.FindVarsWithCell(1, 2, 3, 4, 0, 1));
    Assert.Equal("", cell.FindAllAreaVars(1, 2, 3, 4, 0));
    Assert.Equal(1, cell.RSDefXmlSet("orders", "<rs/>", 0));
    // The first nine calls are the formula and display-expression steps, so the range starts at
    // SetCellCalcLevel and runs through RSDefXmlSet.
    Assert.Equal(new[] {
        Call("SetCellCalcLevel", 1, 2, 0, 2), Call("CalculateSheet2", 0, 2), Call("GetFunGroup", "SUM"),
        Call("ChangeFunAndGroup", "MYFUN", "Mine"), Call("GetFunNames", "Mine"),
        Call("ChangeFormulaName", "MYFUN", "OURFUN"), Call("GetCellsContainFun", "OURFUN", 1),
        Call("FindVarsWithCell", 1, 2, 3, 4, 0, 1), Call("FindAllAreaVars", 1, 2, 3, 4, 0),
        Call("RSDefXmlSet", "orders", "<rs/>", 0) }, control.Calls.GetRange(9, 10));
  }

  [Fact]
  public void FloatIconsAndImages() {
    Assert.Equal("flag", cell.AddFloatIcon("flag", 1, 2, 3, 4, "tip"));
    Assert.True(cell.SetCellFloatIcon(1, 2, 0, "flag"));
    Assert.Equal("flag", cell.GetCellFloatIcon(1, 2, 0));
    cell.DeleteFloatIcon("flag");
    // Once DeleteFloatIcon("flag") has run, the cell's icon reads back as an empty string, so the
    // deletion reached the control.
    Assert.Equal("", cell.GetCellFloatIcon(1, 2, 0));
    Assert.Equal(1, cell.SetBase64codeImage(5, "iVBORw0KGgo="));
    Assert.Equal("", cell.GetBase64CodeFile("logo"));
    Assert.Equal(new[] {
        Call("AddFloatIcon", "flag", 1, 2, 3, 4, "tip"), Call("SetCellFloatIcon", 1, 2, 0, "flag"),
        Call("GetCellFloatIcon", 1, 2, 0), Call("DeleteFloatIcon", "flag"), Call("GetCellFloatIcon", 1, 2, 0),
        Call("SetBase64codeImage", 5, "iVBORw0KGgo="), Call("GetBase64CodeFile", "logo") }, control.Calls);
  }

  [Fact]
  public void OleItems() {
    // With no OLE items present, every query here gives an empty, null, zero or false answer. The
    // calls are still recorded with all their arguments.
    Assert.Equal("", cell.GetFirstOleItem());
    Assert.Equal("", cell.GetNextOleItem());
    Assert.Null(cell.ActivateOleItem("B2", 1));
    cell.DeactivateOleItem("B2");
    Assert.Equal(0, cell.GetOleItemState("B2", 2));
    Assert.False(cell.MoveOleItem("B2", 10, 20, 30, 40, 3));
    Assert.False(cell.SetOleItemStyle("B2", 4, 8));
    Assert.False(cell.ChangeOleItemDescriptor("B2", "C3"));
    cell.DeleteOleItem("B2");
    Assert.Equal(new[] {
        Call("GetFirstOleItem"), Call("GetNextOleItem"), Call("ActivateOleItem", "B2", 1),
        Call("DeactivateOleItem", "B2"), Call("GetOleItemState", "B2", 2),
        Call("MoveOleItem", "B2", 10, 20, 30, 40, 3), Call("SetOleItemStyle", "B2", 4, 8),
        Call("ChangeOleItemDescriptor", "B2", "C3"), Call("DeleteOleItem", "B2") }, control.Calls);
  }

  [Fact]
  public void Editing() {
    cell.InsertCleanCol(2, 3, 0);
    cell.InsertCleanRow(4, 5, 1);
    cell.mfCopyRange(1, 2, 3, 4);
    cell.mfPaste(5, 6, 1, 0, 1);
    Assert.Equal(0, cell.Replace("old", 1, 2, 3, 4, "new", 1));
    cell.BeginRecordAction();
    // EndRecordAction numbers the recorded actions from 0, so the first recording gets 0 and the
    // second gets 1. GetActionTag(1) then returns the tag given to the second.
    Assert.Equal(0, cell.EndRecordAction("first"));
    cell.BeginRecordAction();
    Assert.Equal(1, cell.EndRecordAction("second"));
    Assert.Equal("second", cell.GetActionTag(1));
    // Only the first five calls are compared, so the recording calls are checked through their
    // results alone.
    Assert.Equal(new[] {
        Call("InsertCleanCol", 2, 3, 0), Call("InsertCleanRow", 4, 5, 1), Call("mfCopyRange", 1, 2, 3, 4),
        Call("mfPaste", 5, 6, 1, 0, 1), Call("Replace", "old", 1, 2, 3, 4, "new", 1) },
        control.Calls.GetRange(0, 5));
  }

  [Fact]
  public void SelectionPositionChartsAndPrinting() {
    Assert.Equal(0, cell.GetSelectionCount());
    Assert.Null(cell.GetSelections(0));
    Assert.False(cell.IsMultiSelected());
    int x = 7, y = 8, col1 = 1, row1 = 2, col2 = 3, row2 = 4, areasheet = 5;
    // Both calls give back their default results and leave the ref variables untouched, as the
    // next assertion shows.
    Assert.Equal(0, cell.GetCellPosition(1, 2, ref x, ref y, 1));
    Assert.False(cell.GetChartDataArea2(ref col1, ref row1, ref col2, ref row2, ref areasheet, 6, 0));
    Assert.Equal(new[] { 7, 8, 1, 2, 3, 4, 5 }, new[] { x, y, col1, row1, col2, row2, areasheet });
    cell.SetChartPrint(1, 6, 0);
    cell.SetInitPreviewScale(150);
    // The ref arguments appear with their incoming values, and the preview scale is recorded as a
    // short.
    Assert.Equal(new[] {
        Call("GetSelectionCount"), Call("GetSelections", 0), Call("IsMultiSelected"),
        Call("GetCellPosition", 1, 2, 7, 8, 1), Call("GetChartDataArea2", 1, 2, 3, 4, 5, 6, 0),
        Call("SetChartPrint", 1, 6, 0), Call("SetInitPreviewScale", (short)150) }, control.Calls);
  }
}
