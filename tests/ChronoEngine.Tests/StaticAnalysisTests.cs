/*
 * Checks that a nonlinear static analysis keeps its iteration and step counts, then calls
 * DoStaticNonlinear(10) on an empty system, passing if it does not throw.
 */
using Xunit;

// Static analysis.
public class StaticAnalysisTests {
  [Fact]
  public void NonLinearAnalysisKeepsItsSettingsAndASystemRunsIt() {
    using var analysis = new ChStaticNonLinearAnalysis();
    analysis.SetMaxIterations(25);
    analysis.SetIncrementalSteps(4);
    Assert.Equal(25, analysis.GetMaxIterations());
    Assert.Equal(4, analysis.GetIncrementalSteps());

    using var system = new ChSystemSMC();
    system.DoStaticNonlinear(10);
  }
}
