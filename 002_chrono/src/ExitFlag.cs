/// <summary>
/// Integer result codes: NOT_CONVERGED is zero, and the other outcomes are one to four.
/// </summary>
public enum ExitFlag {
  NOT_CONVERGED = 0,
  SUCCESS = 1,
  ABSTOL_RESIDUAL = 2,
  RELTOL_UPDATE = 3,
  ABSTOL_UPDATE = 4
}
