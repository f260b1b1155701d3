/*
 * Checks that a body inertia load returns the diagonal inertia set on it and can then be added to
 * a load container.
 */
using Xunit;

// Loads.
public class LoadTests {
  [Fact]
  public void BodyInertiaLoadKeepsItsInertiaAndGoesIntoAContainer() {
    using var body = new ChBodyEasyBox(1, 1, 1, 1000);
    using var offset = new ChVector3d();
    using var inertia = new ChVector3d();
    inertia.x = 0.2;
    using var load = new ChLoadBodyInertia(body, offset, 3);
    load.SetInertiaXX(inertia);
    Assert.Equal(0.2, load.GetInertiaXX().x);

    using var container = new ChLoadContainer();
    container.Add(load);
  }
}
