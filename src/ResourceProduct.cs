/*
 * Reads product strings through a shared IResources, passing along the caller's sender with a
 * fixed key and a placeholder fallback text.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SetupDownloader {
  [ComVisible (true),
  InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
  public interface IResourceProduct {
    string getBoxshot (object sender);
    string getName (object sender);
    string getVersion (object sender);
  }

  [ComVisible (true)]
  public class ResourceProduct: IResourceProduct {
    IResources _resources;
    
    /// <summary>
    /// Keeps the given IResources; every getter calls into it anew rather than caching a result.
    /// </summary>
    public ResourceProduct (IResources resources) {
      _resources = resources;
    }

    public string getBoxshot (object sender) {
      // The getters differ only in key and fallback, so a new product string needs a method here
      // and in IResourceProduct.
      return _resources.get (sender, "product.boxshot", "### PRODUCT.BOXSHOT ###");
    }

    public string getName (object sender) {
      return _resources.get (sender, "product.name", "### PRODUCT.NAME ###");
    }

    public string getVersion (object sender) {
      return _resources.get (sender, "product.version", "### PRODUCT.VERSION ###");
    }
  }
}
