/*
 * Checks that a C# subclass of TSDAForceFunctor supplies evaluate, and that the private
 * swigDelegate0 field, read by reflection, is set only for a subclass that overrides it.
 */
using System.Reflection;
using Xunit;

// Force functors written in C#.
public class ForceFunctorTests {
  class Spring : TSDAForceFunctor {
    public override double evaluate(double time, double rest_length, double length, double vel, ChLinkTSDA link) {
      // Example: rest length 1 and length 1.5 give -10 * 0.5 = -5.
      return -10 * (length - rest_length);
    }
  }

  static object ConnectedDelegate(TSDAForceFunctor functor) {
    return typeof(TSDAForceFunctor).GetField("swigDelegate0", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(functor);
  }

  [Fact]
  public void ASubclassSuppliesTheForceAndOnlyItsOverrideIsConnected() {
    using TSDAForceFunctor spring = new Spring();
    Assert.Equal(-5, spring.evaluate(0, 1, 1.5, 0, null));
    Assert.NotNull(ConnectedDelegate(spring));

    using var plain = new TSDAForceFunctor();
    Assert.Null(ConnectedDelegate(plain));
  }
}
