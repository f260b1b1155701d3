/*
 * Runs Reset and Filter on ChISO2631_1_Wd and checks that a second-order motion filter seen
 * through its base class shares the same native pointer.
 */
using Xunit;

// Signal filters and ride comfort.
public class FilterTests {
  [Fact]
  public void FiltersTakeSamples() {
    using var wd = new ChISO2631_1_Wd(0.01);
    wd.Reset();
    wd.Filter(1.0);
    using var motion = new ChMotionFilterSecondOrder(1, 2, 0.01);
    ChMotionFilter asBase = motion;
    asBase.Reset();
    Assert.Equal(ChMotionFilterSecondOrder.getCPtr(motion).Handle, ChMotionFilter.getCPtr(asBase).Handle);
  }
}
