/*
 * Checks that ChCylinder keeps r and h, that a ChAABB max corner set from a vector reads back its
 * z, and that ChLinePath keeps its path duration.
 */
using Xunit;

// Geometry.
public class GeometryTests {
  [Fact]
  public void CylinderAndBoxKeepTheirSizesAndAPathItsDuration() {
    using var cylinder = new ChCylinder();
    cylinder.r = 0.5;
    cylinder.h = 2;
    Assert.Equal(0.5, cylinder.r);
    Assert.Equal(2, cylinder.h);

    using var corner = new ChVector3d();
    corner.z = 3;
    using var box = new ChAABB();
    box.max = corner;
    Assert.Equal(3, box.max.z);

    using var path = new ChLinePath();
    path.SetPathDuration(4);
    Assert.Equal(4, path.GetPathDuration());
  }
}
