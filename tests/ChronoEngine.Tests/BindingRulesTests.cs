using System;
using Xunit;

// The rules that every job rests on.
public class BindingRulesTests {
  [Fact]
  public void DisposeDeletesAnOwnedObjectOnceAndASecondDisposeDoesNothing() {
    var axis = new ChVector3d();
    axis.x = 3;
    using var angleAxis = new AngleAxis();
    // The angle-axis keeps its own reference to the vector.
    angleAxis.axis = axis;

    axis.Dispose();
    Assert.Equal(IntPtr.Zero, ChVector3d.getCPtr(axis).Handle);
    axis.Dispose();

    // Had the second Dispose deleted again, the vector kept by the angle-axis would be gone.
    Assert.Equal(3, angleAxis.axis.x);
  }

  [Fact]
  public void SwigReleaseRefusesAWrapperThatOwnsNothing() {
    ChQuaterniond borrowed = chrono.QUNIT;
    Assert.Throws<ApplicationException>(() => ChQuaterniond.swigRelease(borrowed));

    var owned = new ChQuaterniond();
    Assert.NotEqual(IntPtr.Zero, ChQuaterniond.swigRelease(owned).Handle);
    Assert.Equal(IntPtr.Zero, ChQuaterniond.getCPtr(owned).Handle);
  }

  [Fact]
  public void ACallOnADisposedWrapperThrowsArgumentNullException() {
    var ramp = new ChFunctionRamp();
    ramp.Dispose();
    Assert.Throws<ArgumentNullException>(() => ramp.SetAngularCoeff(1));
    Assert.False(chronoPINVOKE.SWIGPendingException.Pending);
  }
}
