/*
 * Checks that an Irrlicht visual system attached to a system initializes and Run returns false,
 * and that SColor keeps its channels and throws ArgumentNullException once disposed.
 */
using Xunit;

// Irrlicht visualization.
public class IrrlichtTests {
  [Fact]
  public void VisualSystemForASystemInitializesAndHasNoWindowToRun() {
    using var system = new ChSystemSMC();
    using var vis = new ChVisualSystemIrrlicht();
    vis.AttachSystem(system);
    vis.SetWindowSize(800, 600);
    vis.SetWindowTitle("test");
    vis.Initialize();
    // Run returning false means a render loop over it ends at once.
    Assert.False(vis.Run());
  }

  [Fact]
  public void ColourKeepsItsChannelsAndThrowsOnceDisposed() {
    var color = new SColor();
    color.setRed(200);
    color.setAlpha(255);
    Assert.Equal(200u, color.getRed());
    Assert.Equal(255u, color.getAlpha());

    // The module's own exception helper carries the native error back.
    color.Dispose();
    Assert.Throws<System.ArgumentNullException>(() => color.getRed());
  }
}
