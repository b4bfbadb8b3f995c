/*
 * Serves named strings from the assembly's resources to page script, and returns the caller's
 * fallback when a key is missing or empty. Each instance builds its product and setup views once,
 * and gives them a reference back to itself.
 */
using System.Resources;
using System.Runtime.InteropServices;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IResources {
    IResourceProduct product { get; }
    IResourceSetup setup { get; }
    string get (object sender, string key, string fallback);
  }

  [ComVisible (true)]
  public class Resources: IResources {
    /// <summary>
    /// One manager is shared by all instances and locates resources by the full name of the
    /// Resources type.
    /// </summary>
    static ResourceManager manager = new ResourceManager (typeof (Resources));
    ResourceProduct productInstance;
    ResourceSetup setupInstance;

    public Resources () {
      productInstance = new ResourceProduct (this);
      setupInstance = new ResourceSetup (this);
    }

    public IResourceProduct product { get { return productInstance; } }
    public IResourceSetup setup { get { return setupInstance; } }

    public string get (object sender, string key, string fallback) {
      string value = manager.GetString (key);
      // For a key such as "no.such.key" that has no entry, GetString returns null, so the fallback
      // is returned.
      return string.IsNullOrEmpty (value) ? fallback : value;
    }
  }
}
