/*
 * Steps a one-box system twice, then reads an offset back through a ChBody cast of the box.
 */
using Xunit;

// Build and step a system.
public class SystemTests {
  [Fact]
  public void SystemWithABodyStepsItsTimeAndCastsTheBodyBack() {
    using var system = new ChSystemSMC();
    using var box = new ChBodyEasyBox(1, 1, 1, 1000);
    system.AddBody(box);

    system.DoStepDynamics(0.01);
    system.DoStepDynamics(0.02);
    // 0.01 + 0.02 is not exact in binary floating point, so the sum is compared to 12 decimal
    // places.
    Assert.Equal(0.03, system.GetChTime(), 12);

    box.SetOffset_x(7);
    using ChBody body = chrono.CastToChBody((ChPhysicsItem)box);
    Assert.Equal(7u, body.GetOffset_x());
  }
}
