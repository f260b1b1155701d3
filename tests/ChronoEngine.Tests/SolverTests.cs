/*
 * Gives a system an ADMM solver with rho 0.5 and a Heun timestepper, then checks that the
 * timestepper the system returns wraps the same native object.
 */
using Xunit;

// Solvers and time steppers.
public class SolverTests {
  [Fact]
  public void SystemTakesASolverAndATimestepper() {
    using var system = new ChSystemSMC();
    using var admm = new ChSolverADMM();
    admm.SetRho(0.5);
    Assert.Equal(0.5, admm.GetRho());
    system.SetSolver(admm);

    using var heun = new ChTimestepperHeun();
    system.SetTimestepper(heun);
    Assert.Equal(ChTimestepper.getCPtr(heun).Handle, ChTimestepper.getCPtr(system.GetTimestepper()).Handle);
  }
}
