/*
 * Groups one button, one dialog and one resources object behind an IDispatch interface, so
 * late-bound COM callers can reach all three through one object.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IBacon {
    IButton button { get; }
    IDialog dialog { get; }
    IResources resources { get; }
  }

  [ComVisible (true)]
  public class Bacon: IBacon {
    /// <summary>
    /// Each instance is created once per Bacon, and its getter returns that same object on every
    /// read.
    /// </summary>
    Button buttonInstance = new Button();
    Dialog dialogInstance = new Dialog();
    Resources resourcesInstance = new Resources();

    public IButton button { get { return buttonInstance; } }
    public IDialog dialog { get { return dialogInstance; } }
    public IResources resources { get { return resourcesInstance; } }
  }
}
