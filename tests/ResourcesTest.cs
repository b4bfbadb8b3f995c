/*
 * Checks strings reached through the script object's resources: the setup title, the product name,
 * version and boxshot, and the fallback for an unknown key.
 */
using SetupDownloader;
using Xunit;

public class ResourcesTest {
  /// <summary>
  /// xUnit creates a new test-class instance for each test, so each fact gets a fresh object.
  /// </summary>
  IResources resources = new BaconScriptObject ().bacon.resources;

  [Fact]
  public void setupTitleComesFromResources () {
    Assert.Equal ("Example Product Setup", resources.setup.getTitle (null));
  }

  [Fact]
  public void productComesFromResources () {
    Assert.Equal ("Example Product", resources.product.getName (null));
    Assert.Equal ("1.0", resources.product.getVersion (null));
    Assert.Equal ("boxshot.png", resources.product.getBoxshot (null));
  }

  [Fact]
  public void keyWithNoValueGivesFallback () {
    Assert.Equal ("### NO.SUCH.KEY ###", resources.get (null, "no.such.key", "### NO.SUCH.KEY ###"));
  }
}
