/*
 * Checks that a cylinder shape creator accepts a normal and a constant distribution, and that
 * drawing a value through the base class leaves the normal distribution's mean at 0.1.
 */
using Xunit;

// Particles and random shapes.
public class ParticleTests {
  [Fact]
  public void ShapeCreatorTakesItsDistributions() {
    ChRandom.SetSeed(42);
    using var diameter = new ChNormalDistribution(0.1, 0.01);
    using var length = new ChConstantDistribution(2);
    using var creator = new ChRandomShapeCreatorCylinders();
    creator.SetDiameterDistribution(diameter);
    creator.SetLengthFactorDistribution(length);
    ChDistribution asBase = diameter;
    asBase.GetRandom();
    Assert.Equal(0.1, diameter.GetMean());
  }
}
