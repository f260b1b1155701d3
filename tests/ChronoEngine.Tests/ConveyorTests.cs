/*
 * Checks that a conveyor returns the speed it was set to, can be added to a system, and exposes a
 * non-null plate body afterwards.
 */
using Xunit;

// Conveyor belts.
public class ConveyorTests {
  [Fact]
  public void ConveyorKeepsItsSpeedAndJoinsASystem() {
    using var system = new ChSystemSMC();
    using var conveyor = new ChConveyor(2, 0.1, 0.5);
    conveyor.SetConveyorSpeed(1.5);
    Assert.Equal(1.5, conveyor.GetConveyorSpeed());
    system.Add(conveyor);
    using ChBody plate = conveyor.GetPlate();
    Assert.NotNull(plate);
  }
}
