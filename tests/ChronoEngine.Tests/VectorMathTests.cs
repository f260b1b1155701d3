/*
 * Checks that vectors and quaternions keep their components, including in copy-constructed
 * instances, that an angle-axis pair holds its fields, and that the quaternion converted from it
 * lets e0 be overwritten.
 */
using Xunit;

// Vector and rotation math.
public class VectorMathTests {
  [Fact]
  public void ValuesReadBackThroughCopiesAndAngleAxisTurnsIntoAQuaternion() {
    using var v = new ChVector3d(1.5, -2, 4);
    using var vCopy = new ChVector3d(v);
    Assert.Equal((1.5, -2.0, 4.0), (v.x, v.y, v.z));
    Assert.Equal((1.5, -2.0, 4.0), (vCopy.x, vCopy.y, vCopy.z));
    // Each component is exactly representable, so tuple equality can be exact.
    using var rotation = new ChQuaterniond(0.5, 0.5, -0.5, 0.5);
    using var rotationCopy = new ChQuaterniond(rotation);
    Assert.Equal((0.5, 0.5, -0.5, 0.5), (rotation.e0, rotation.e1, rotation.e2, rotation.e3));
    Assert.Equal((0.5, 0.5, -0.5, 0.5), (rotationCopy.e0, rotationCopy.e1, rotationCopy.e2, rotationCopy.e3));

    using var axis = new ChVector3d();
    axis.z = 1;
    using var angleAxis = new AngleAxis();
    angleAxis.angle = 0.5;
    angleAxis.axis = axis;

    Assert.Equal(0.5, angleAxis.angle);
    Assert.Equal(1, angleAxis.axis.z);

    // The quaternion's computed components are not asserted; only the e0 write below is.
    using var q = chrono.QuatFromAngleAxis(angleAxis);
    q.e0 = 0.25;
    Assert.Equal(0.25, q.e0);
  }
}
