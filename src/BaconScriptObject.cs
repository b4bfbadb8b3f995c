using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IBaconScriptObject {
    IBacon bacon { get; }
  }

  /// <summary>
  /// Exposed to the hosted page's script; its COM interface is IBaconScriptObject, so members
  /// absent from that interface are not seen by script.
  /// </summary>
  [ComVisible (true),
  ClassInterface (ClassInterfaceType.None),
  ComDefaultInterface (typeof (IBaconScriptObject))]
  public class BaconScriptObject: IBaconScriptObject {
    /// <summary>
    /// Created once per object, so every script read of bacon gets the same instance.
    /// </summary>
    Bacon baconInstance = new Bacon();

    public IBacon bacon { get { return baconInstance; } }
  }
}
