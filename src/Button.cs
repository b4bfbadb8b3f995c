/*
 * Declares an empty button type that page script can reach through IDispatch.
 */
using System.Runtime.InteropServices;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IButton {
  }

  [ComVisible (true)]
  public class Button: IButton {
  }
}
