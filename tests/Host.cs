using System.Reflection;
using System.Windows.Forms;
using AxCELL50Lib_ECELL;

/// <summary>
/// Does the host's part that Mono's AxHost lacks: AxHost's private field instance takes the
/// control, and the wrapper attaches to it through its own AttachInterfaces.
/// </summary>
static class Host {
  public static AxCell Attach(object control) {
    AxCell cell = new AxCell();
    typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance)
        .SetValue(cell, control);
    typeof(AxCell).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(cell, null);
    return cell;
  }
}
