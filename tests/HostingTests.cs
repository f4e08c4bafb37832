/*
 * Checks the AxCell wrapper's link to its control. Calls must reach an attached control object.
 * With no control attached, every own method and property must throw
 * AxHost.InvalidActiveXStateException.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxCELL50Lib_ECELL;
using CELL50Lib_ECELL;
using Xunit;

public class HostingTests {
  [Fact]
  public void AttachesToTheControlThatAxHostCreated() {
    Cell control = new Cell();
    AxCell cell = Host.Attach(control);
    cell.AboutBox();
    Assert.Equal(new[] { new object[] { "AboutBox" } }, control.Calls);
    Assert.Equal("de334442-dc1c-4b88-a1c1-a305bd35432f",
        typeof(AxHost).GetField("clsid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cell).ToString());

    // An object that does not implement _DCell2000 counts as no control, so the call is refused.
    AxCell notAttached = Host.Attach(new object());
    Assert.Throws<AxHost.InvalidActiveXStateException>(() => notAttached.AboutBox());
  }

  [Fact]
  public void EveryMemberRefusesCallsWhileNoControlIsAttached() {
    AxCell cell = new AxCell();
    BindingFlags own = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
    // IsSpecialName filters out property and event accessors, so only plain methods are invoked
    // here.
    foreach (MethodInfo method in typeof(AxCell).GetMethods(own).Where(m => !m.IsSpecialName)) {
      object[] args = method.GetParameters().Select(p => Empty(p.ParameterType)).ToArray();
      AssertRefused("Invoke:" + method.Name, () => method.Invoke(cell, args));
    }
    foreach (PropertyInfo property in typeof(AxCell).GetProperties(own)) {
      AssertRefused("PropertyGet:" + property.Name, () => property.GetValue(cell));
      // Setting true means every own property must be a readable and writable bool; any other kind
      // fails in reflection before it reaches the wrapper.
      AssertRefused("PropertySet:" + property.Name, () => property.SetValue(cell, true));
    }
  }

  static object Empty(Type type) {
    Type plain = type.IsByRef ? type.GetElementType() : type;
    return plain.IsValueType ? Activator.CreateInstance(plain) : null;
  }

  static void AssertRefused(string kindAndName, Action call) {
    // Reflection wraps the wrapper's exception in TargetInvocationException. The exception's text
    // must give the kind and the member, for example "Invoke:AboutBox".
    Exception refused = Assert.Throws<TargetInvocationException>(call).InnerException;
    Assert.IsType<AxHost.InvalidActiveXStateException>(refused);
    Assert.Equal(kindAndName, refused.ToString());
  }
}
