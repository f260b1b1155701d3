using Xunit;

// Motion laws.
public class MotionLawTests {
  [Fact]
  public void RampKeepsItsSlopeAndIsHandedOnAsAChFunction() {
    using var ramp = new ChFunctionRamp();
    ramp.SetAngularCoeff(2.5);
    Assert.Equal(2.5, ramp.GetAngularCoeff());

    using var repeat = new ChFunctionRepeat(ramp);
    repeat.SetRepeatedFunction(ramp);
    using ChFunction repeated = repeat.GetRepeatedFunction();
    // The base class wrapper holds the upcast pointer: the same native function.
    Assert.Equal(ChFunction.getCPtr(ramp).Handle, ChFunction.getCPtr(repeated).Handle);
  }
}
