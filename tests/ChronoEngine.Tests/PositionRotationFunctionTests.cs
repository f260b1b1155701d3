/*
 * Builds an axis rotation about y driven by a ramp angle, then checks that the axis reads back and
 * that the angle function is the same native ramp.
 */
using Xunit;

// Position and rotation functions.
public class PositionRotationFunctionTests {
  [Fact]
  public void RotationAxisKeepsItsAxisAndAngleFunction() {
    using var axis = new ChVector3d();
    axis.y = 1;
    using var angle = new ChFunctionRamp();
    angle.SetAngularCoeff(0.5);
    using var rotation = new ChFunctionRotationAxis();
    rotation.SetAxis(axis);
    rotation.SetFunctionAngle(angle);

    Assert.Equal(1, rotation.GetAxis().y);
    Assert.Equal(ChFunction.getCPtr(angle).Handle, ChFunction.getCPtr(rotation.GetFunctionAngle()).Handle);
  }
}
