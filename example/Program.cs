using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxCELL50Lib_ECELL;
using CELL50Lib_ECELL;

/// <summary>
/// Puts an AxCell to work as a Windows Forms program does: attaches it to a control, handles two
/// of its events and calls a few of its members.
/// </summary>
class Program {
  static void Main() {
    AxCell cell = new AxCell();

    // AxHost's part, which Mono lacks: hand the wrapper the control (here the stand-in from
    // stubs/) and let the wrapper attach to it through its own AttachInterfaces.
    Cell control = new Cell();
    typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance)
        .SetValue(cell, control);
    typeof(AxCell).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(cell, null);

    cell.ChangeCell += (sender, e) =>
        Console.WriteLine("ChangeCell: cell ({0}, {1}) now holds \"{2}\"", e.col, e.row, e.text);
    cell.AllowEditCell += (sender, e) => {
      // Row 0 holds the headings: refuse edits there.
      if (e.row == 0) {
        e.approve = 0;
      }
    };

    // The control's connection point calls the multicaster as the user works in the sheet.
    AxCellEventMulticaster events = new AxCellEventMulticaster(cell);
    events.ChangeCell(1, 2, "42");
    int approve = 1;
    events.AllowEditCell(3, 0, ref approve);
    Console.WriteLine("AllowEditCell on row 0: approve = {0}", approve);
    approve = 1;
    events.AllowEditCell(3, 4, ref approve);
    Console.WriteLine("AllowEditCell on row 4: approve = {0}", approve);

    cell.SetCellNote2(1, 2, 0, "checked by finance");
    Console.WriteLine("Note of (1, 2): {0}", cell.GetCellNote2(1, 2, 0));

    cell.SetCellVld(1, 2, 0, 1, 3, 0.0, 100.0);
    int checktype = 0, cmptype = 0;
    double min = 0, max = 0;
    bool found = cell.GetCellVld(1, 2, 0, ref checktype, ref cmptype, ref min, ref max);
    Console.WriteLine("Validation of (1, 2): found {0}, check {1}, compare {2}, from {3} to {4}",
        found, checktype, cmptype, min, max);

    cell.InsertCleanRow(5, 2, 0);

    Console.WriteLine("Calls that reached the control:");
    foreach (object[] call in control.Calls) {
      Console.WriteLine("  {0}({1})", call[0], string.Join(", ", call.Skip(1)));
    }
  }
}
