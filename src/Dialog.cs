/*
 * Declares an empty dialog type that page script can reach through IDispatch.
 */
using System.Runtime.InteropServices;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IDialog {
  }

  [ComVisible (true)]
  public class Dialog: IDialog {
  }
}
