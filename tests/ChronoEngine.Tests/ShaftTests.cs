/*
 * Checks that a shaft gear keeps a negative ratio and an applied-torque element keeps its torque,
 * both read back as set.
 */
using Xunit;

// Shafts and drivelines.
public class ShaftTests {
  [Fact]
  public void GearKeepsItsRatioAndAppliedTorqueItsTorque() {
    using var gear = new ChShaftsGear();
    gear.SetTransmissionRatio(-2);
    Assert.Equal(-2, gear.GetTransmissionRatio());

    using var torque = new ChShaftsAppliedTorque();
    torque.SetTorque(5);
    Assert.Equal(5, torque.GetTorque());
  }
}
