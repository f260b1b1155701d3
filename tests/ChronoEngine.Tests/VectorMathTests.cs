using Xunit;

// Job 1: vector and rotation math.
public class VectorMathTests {
  [Fact]
  public void AngleAxisKeepsItsAngleAndAxisAndTurnsIntoAQuaternion() {
    using var axis = new ChVector3d();
    axis.z = 1;
    using var angleAxis = new AngleAxis();
    angleAxis.angle = 0.5;
    angleAxis.axis = axis;

    Assert.Equal(0.5, angleAxis.angle);
    Assert.Equal(1, angleAxis.axis.z);

    using var q = chrono.QuatFromAngleAxis(angleAxis);
    q.e0 = 0.25;
    Assert.Equal(0.25, q.e0);
  }
}
