/*
 * Drives an AxCellEventMulticaster through every member of _DCell2000Events by reflection. Each
 * call must come out as the matching AxCell event, with the wrapper as sender and each argument in
 * a field named after its parameter. A second test checks that what handlers write to those fields
 * goes back through the ref parameters.
 */
using System;
using System.Linq;
using System.Reflection;
using AxCELL50Lib_ECELL;
using CELL50Lib_ECELL;
using Xunit;

/// <summary>
/// The control's event calls, made on an AxCellEventMulticaster as the control's connection point
/// makes them, come out as the wrapper's events.
/// </summary>
public class EventTests {
  readonly AxCell cell = Host.Attach(new Cell());
  object sender, raised;

  void Catch(object sender, object e) {
    this.sender = sender;
    raised = e;
  }

  [Fact]
  public void EachControlEventRaisesTheWrappersEventWithItsValues() {
    AxCellEventMulticaster events = new AxCellEventMulticaster(cell);
    MethodInfo catcher = GetType().GetMethod("Catch", BindingFlags.NonPublic | BindingFlags.Instance);
    string[] suffixed = { "AllowDrop", "ExtendPaste", "KeyDown" };
    foreach (MethodInfo callback in typeof(_DCell2000Events).GetMethods()) {
      ParameterInfo[] parameters = callback.GetParameters();
      object[] args = parameters.Select((p, i) => Value(p.ParameterType, i)).ToArray();
      // Fired once before any handler is attached, so an event with no subscribers must not throw.
      // A copy of args is passed each time because Invoke writes ref results back into the array
      // it gets.
      callback.Invoke(events, args.ToArray());

      // AxCell names these three events with an extra Event suffix.
      EventInfo wrapperEvent = typeof(AxCell).GetEvent(
          suffixed.Contains(callback.Name) ? callback.Name + "Event" : callback.Name);
      // Catch takes object parameters, so CreateDelegate can bind it to any handler type through
      // parameter contravariance.
      wrapperEvent.AddEventHandler(cell, Delegate.CreateDelegate(wrapperEvent.EventHandlerType, this, catcher));
      // Cleared so that an event that never fires leaves null and fails the type check.
      raised = null;
      callback.Invoke(events, args.ToArray());
      Assert.Same(cell, sender);
      Assert.IsType(callback.Name == "OnAfterPrintOnePage" ? typeof(EventArgs) :
          typeof(AxCell).Assembly.GetType("AxCELL50Lib_ECELL._DCell2000Events_" + callback.Name + "Event"), raised);
      for (int i = 0; i < parameters.Length; i++) {
        Assert.Equal(args[i], raised.GetType().GetField(parameters[i].Name).GetValue(raised));
      }
    }
  }

  /// <summary>
  /// Gives each position its own value: an int at position 2 becomes 12, and a string at position 0
  /// becomes "text0". A field filled from the wrong parameter then fails the comparison. Bools are
  /// always true.
  /// </summary>
  static object Value(Type type, int position) {
    Type plain = type.IsByRef ? type.GetElementType() : type;
    return plain == typeof(string) ? "text" + position :
        plain == typeof(bool) ? (object)true : Convert.ChangeType(10 + position, plain);
  }

  [Fact]
  public void WhatHandlersWriteGoesBackToTheControl() {
    AxCellEventMulticaster events = new AxCellEventMulticaster(cell);
    Func<object[]> fire = () => {
      int approve = 1, processed = 0, hasguide = 0, finished = 1;
      bool accepted = true;
      string text = "typed";
      short keyCode = 13;
      events.AllowMove(1, 2, 3, 4, ref approve);
      events.InputFormula(1, 2, ref processed);
      events.QueryFuncGuide("SUM", ref hasguide);
      events.DroptreeItemSelected(1, 2, 0, "leaf", ref accepted);
      events.EditFinish(ref text, ref finished);
      events.KeyDown(ref keyCode, 0);
      return new object[] { approve, processed, hasguide, accepted, text, finished, keyCode };
    };
    // With no handlers attached, every ref value comes back as it was passed in.
    Assert.Equal(new object[] { 1, 0, 0, true, "typed", 1, (short)13 }, fire());

    cell.AllowMove += (s, e) => e.approve = 0;
    cell.InputFormula += (s, e) => e.processed = 1;
    cell.QueryFuncGuide += (s, e) => e.hasguide = 1;
    cell.DroptreeItemSelected += (s, e) => e.bAccepted = false;
    cell.EditFinish += (s, e) => {
      e.text = e.text.ToUpper();
      e.approve = 0;
    };
    cell.KeyDownEvent += (s, e) => e.keyCode = 9;
    Assert.Equal(new object[] { 0, 1, 1, false, "TYPED", 0, (short)9 }, fire());
  }
}
