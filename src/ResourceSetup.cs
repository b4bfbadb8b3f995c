/*
 * Supplies the setup title by passing the caller's sender, the key setup.title and a placeholder
 * fallback to IResources.get.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IResourceSetup {
    string getTitle (object sender);
  }

  [ComVisible (true)]
  public class ResourceSetup: IResourceSetup {
    IResources _resources;

    /// <summary>
    /// Keeps the given IResources; getTitle calls it each time rather than caching a result.
    /// </summary>
    public ResourceSetup (IResources resources) {
      _resources = resources;
    }

    public string getTitle (object sender) {
      return _resources.get (sender, "setup.title", "### SETUP.TITLE ###");
    }
  }
}
